/*
 * Supports mouse editing of overlay shapes drawn on a waveform graph, and draws those overlays and
 * the shaded waveform bands. The draw routines (MonZoneDrawStep, PeakTimeFrame,
 * TSecondsMonitorLine, RiseTimeLine, FallTimeLine) map each overlay's numeric range to pixels and
 * keep both in static fields. GetMonZone1Data, GetMonZone2Data and GetMonEjectData copy the latest
 * rectangle into one of three rectangle slots. EventMouseMove hit-tests the stored pixel shapes to
 * choose a cursor shape, and EventMouseDown latches one overlay and a drag mode and records grab
 * offsets. Later EventMouseMove calls turn the cursor back into axis values through the
 * CoordinateToNumeric* methods, and EventMouseUp releases the latch. All state is static and
 * shared, so the stored geometry matches the screen only if calls follow the order draw, hover,
 * press, drag, release.
 */
#pragma warning disable 1591

using System.Linq;

namespace GraphDraw
{
    namespace Class
    {
        /// <summary>
        /// Every member is static. The fields fall into groups that the methods pass between each
        /// other. Pixel grab offsets (LEFT_X through AddIntervalMaxMin_Y) are written by
        /// SetCoordinateInterval, and the Moved* result of the current drag by DataStorage and
        /// EventMouseDown. Per-overlay snapshots (numeric range, width and height, pixel corners)
        /// come from the draw methods and the Get*Data methods. Boolean flags track hover
        /// (CursorChgFlg), press (MouseDownFlg) and drag mode (SizeAll, SizeNESW, SizeNWSE, SizeNS,
        /// SizeWE), plus side-selection flags set by the hit tests. AxisMin 0 is the lower clamp
        /// for dragged minima, and CursorInterval 5 is the rectangle edge band in pixels.
        /// </summary>
        public class MonitoringDrawClass
        {
            #region グローバル変数

            /// <summary>クライアント領域の左位置をデスクトップ領域を基準に取得した</summary>
            private static int LEFT_X;
            /// <summary>クライアント領域の右位置をデスクトップ領域を基準に取得した</summary>
            private static int RIGHT_X;
            /// <summary>クライアント領域の上位置をデスクトップ領域を基準に取得した</summary>
            private static int UP_Y;
            /// <summary>クライアント領域の下位置をデスクトップ領域を基準に取得した</summary>
            private static int DOWN_Y;
            /// <summary>クライアント領域間の距離をデスクトップ領域を基準に取得した</summary>
            private static int AddIntervalMaxMin_X;
            /// <summary>クライアント領域間の距離をデスクトップ領域を基準に取得した</summary>
            private static int AddIntervalMaxMin_Y;
            /// <summary>波形モニタの操作後の最小時間(秒)</summary>
            private static double MovedMinTime;
            /// <summary>波形モニタの操作後の最大時間(秒)</summary>
            private static double MovedMaxTime;
            /// <summary>波形モニタの操作後の最小値(MPa)</summary>
            private static double MovedMinMpa;
            /// <summary>波形モニタの操作後の最大値(MPa)</summary>
            private static double MovedMaxMpa;
            /// <summary>タイムゾーンモニタ時間最小値(秒)</summary>
            private static double MonZone1_NowDispTimMin;
            /// <summary>タイムゾーンモニタ時間最大値(秒)</summary>
            private static double MonZone1_NowDispTimMax;
            /// <summary>タイムゾーンモニタ値最小値(MPa)</summary>
            private static double MonZone1_NowDispMpaMin;
            /// <summary>タイムゾーンモニタ値最大値(MPa)</summary>
            private static double MonZone1_NowDispMpaMax;
            /// <summary>NumericTimeモード差</summary>
            private static double MonZone1_DiffNumericX;
            /// <summary>NumericMpaモード差</summary>
            private static double MonZone1_DiffNumericY;
            /// <summary>タイムゾーンモニタ時間最小値(秒)</summary>
            private static double MonZone2_NowDispTimMin;
            /// <summary>タイムゾーンモニタ時間最大値(秒)</summary>
            private static double MonZone2_NowDispTimMax;
            /// <summary>タイムゾーンモニタ値最小値(MPa)</summary>
            private static double MonZone2_NowDispMpaMin;
            /// <summary>タイムゾーンモニタ値最大値(MPa)</summary>
            private static double MonZone2_NowDispMpaMax;
            /// <summary>NumericTimeモード差</summary>
            private static double MonZone2_DiffNumericX;
            /// <summary>NumericMpaモード差</summary>
            private static double MonZone2_DiffNumericY;
            /// <summary>タイムゾーンモニタ時間最小値(秒)</summary>
            private static double MonEject_NowDispTimMin;
            /// <summary>タイムゾーンモニタ時間最大値(秒)</summary>
            private static double MonEject_NowDispTimMax;
            /// <summary>タイムゾーンモニタ値最小値(MPa)</summary>
            private static double MonEject_NowDispMpaMin;
            /// <summary>タイムゾーンモニタ値最大値(MPa)</summary>
            private static double MonEject_NowDispMpaMax;
            /// <summary>NumericTimeモード差</summary>
            private static double MonEject_DiffNumericX;
            /// <summary>NumericMpaモード差</summary>
            private static double MonEject_DiffNumericY;

            /// <summary>最小カーソルX座標</summary>
            private static double X_MinPosition;
            /// <summary>最大カーソルX座標</summary>
            private static double X_MaxPosition;
            /// <summary>最小カーソルY座標</summary>
            private static double Y_MinPosition;
            /// <summary>最大カーソルY座標</summary>
            private static double Y_MaxPosition;

            /// <summary>タイムゾーンモニタ時間最小値(秒)</summary>
            private static double MonNowDispTimMin;
            /// <summary>タイムゾーンモニタ時間最大値(秒)</summary>
            private static double MonNowDispTimMax;
            /// <summary>タイムゾーンモニタ値最小値(MPa)</summary>
            private static double MonNowDispMpaMin;
            /// <summary>タイムゾーンモニタ値最大値(MPa)</summary>
            private static double MonNowDispMpaMax;
            /// <summary>NumericTimeモード差</summary>
            private static double MonDiffNumericX;
            /// <summary>NumericMpaモード差</summary>
            private static double MonDiffNumericY;

            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonZone_1_TimMin_ValMin;
            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonZone_1_TimMax_ValMin;
            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonZone_1_TimMax_ValMax;
            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonZone_1_TimMin_ValMax;

            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonZone_2_TimMin_ValMin;
            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonZone_2_TimMax_ValMin;
            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonZone_2_TimMax_ValMax;
            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonZone_2_TimMin_ValMax;

            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonEject_TimMin_ValMin;
            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonEject_TimMax_ValMin;
            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonEject_TimMax_ValMax;
            /// <summary>時間上限下限値保存配列</summary>
            private static System.Drawing.PointF MonEject_TimMin_ValMax;

            /// <summary>タイムゾーンモニタ時間上限下限値</summary>
            private static System.Drawing.PointF MonTimMin_ValMin;
            /// <summary>タイムゾーンモニタ時間上限下限値</summary>
            private static System.Drawing.PointF MonTimMax_ValMin;
            /// <summary>タイムゾーンモニタ時間上限下限値</summary>
            private static System.Drawing.PointF MonTimMax_ValMax;
            /// <summary>タイムゾーンモニタ時間上限下限値</summary>
            private static System.Drawing.PointF MonTimMin_ValMax;
            
            /// <summary>T秒モニタ表示範囲</summary>
            private static double TSecNowDispMpaMin;
            /// <summary>T秒モニタ表示範囲</summary>
            private static double TSecNowDispMpaMax;
            /// <summary>T秒モニタ表示位置</summary>
            private static double TSecNowDispTime;
            /// <summary>T秒モニタ差分</summary>
            private static double TSecDiffNumericMpa;
            /// <summary>T秒モニタ表示位置(線)保存</summary>
            private static System.Drawing.PointF TSecPointMpaMin;
            /// <summary>T秒モニタ表示位置(線)保存</summary>
            private static System.Drawing.PointF TSecPointMpaMax;
            
            /// <summary>レンジ編集表示範囲</summary>
            private static double RangeEditNowDispTimeMax;
            /// <summary>レンジ編集表示位置</summary>
            private static double RangeEditNowDispTimeMin;
            /// <summary>レンジ編集差分</summary>
            private static double RangeEditDiffNumericTim;
            /// <summary>レンジ編集ポイント(小)保存</summary>
            private static System.Drawing.PointF RangeEditPntTimMinRangMin;
            /// <summary>レンジ編集ポイント(大)保存</summary>
            private static System.Drawing.PointF RangeEditPntTimMaxRangMin;
            /// <summary>レンジ編集ポイント(大)保存</summary>
            private static System.Drawing.PointF RangeEditPntTimMaxRangMax;
            /// <summary>レンジ編集ポイント(大)保存</summary>
            private static System.Drawing.PointF RangeEditPntTimMinRangMax;

            /// <summary>ライスタイム表示範囲</summary>
            private static double RiseTimNowDispTimMin;
            /// <summary>ライスタイム表示範囲</summary>
            private static double RiseTimNowDispTimMax;
            /// <summary>ライスタイム表示位置</summary>
            private static double RiseTimNowDispMpa;
            /// <summary>ライスタイム差分</summary>
            private static double RiseTimDiffNumericTim;
            /// <summary>ライスタイム表示位置(線)保存ポイント</summary>
            private static System.Drawing.PointF RiseTimPointTimMin;
            /// <summary>ライスタイム表示位置(線)保存ポイント</summary>
            private static System.Drawing.PointF RiseTimPointTimMax;
            
            /// <summary>フォールタイム表示範囲</summary>
            private static double FallTimNowDispTimMin;
            /// <summary>フォールタイム表示範囲</summary>
            private static double FallTimNowDispTimMax;
            /// <summary>フォールタイム表示位置</summary>
            private static double FallTimNowDispMpa;
            /// <summary>フォールタイム差分</summary>
            private static double FallTimDiffNumericTim;
            /// <summary>フォールタイム表示位置(線)保存ポイント</summary>
            private static System.Drawing.PointF FallTimPointTimMin;
            /// <summary>フォールタイム表示位置(線)保存ポイント</summary>
            private static System.Drawing.PointF FallTimPointTimMax;

            /// <summary>軸の最小値</summary>
            private static double AxisMin = 0;
            /// <summary>タイムゾーンモニタ1のマウス押下フラグ</summary>
            private static bool MonZone1_MouseDownFlg = false;
            /// <summary>タイムゾーンモニタ2のマウス押下フラグ</summary>
            private static bool MonZone2_MouseDownFlg = false;
            /// <summary>突出し量モニタのマウス押下フラグ</summary>
            private static bool MonEject_MouseDownFlg = false;
            /// <summary>タイムゾーンモニタ1のカーソル領域判定フラグ</summary>
            private static bool MonZone1_CursorChgFlg = false;
            /// <summary>タイムゾーンモニタ2のカーソル領域判定フラグ</summary>
            private static bool MonZone2_CursorChgFlg = false;
            /// <summary>突出し量モニタのカーソル領域判定フラグ</summary>
            private static bool MonEject_CursorChgFlg = false;
            /// <summary>タイムゾーンモニタ1の移動中フラグ</summary>
            private static bool MonZone1_MouseDownFlgSizeAll = false;
            /// <summary>タイムゾーンモニタ2の移動中フラグ</summary>
            private static bool MonZone2_MouseDownFlgSizeAll = false;
            /// <summary>突出し量モニタの移動中フラグ</summary>
            private static bool MonEject_MouseDownFlgSizeAll = false;
            /// <summary>タイムゾーンモニタ1の／方向変更中フラグ</summary>
            private static bool MonZone1_MouseDownFlgSizeNESW = false;
            /// <summary>タイムゾーンモニタ2の／方向変更中フラグ</summary>
            private static bool MonZone2_MouseDownFlgSizeNESW = false;
            /// <summary>突出し量モニタの／方向変更中フラグ</summary>
            private static bool MonEject_MouseDownFlgSizeNESW = false;
            /// <summary>タイムゾーンモニタ1の＼方向変更中フラグ</summary>
            private static bool MonZone1_MouseDownFlgSizeNWSE = false;
            /// <summary>タイムゾーンモニタ2の＼方向変更中フラグ</summary>
            private static bool MonZone2_MouseDownFlgSizeNWSE = false;
            /// <summary>突出し量モニタの＼方向変更中フラグ</summary>
            private static bool MonEject_MouseDownFlgSizeNWSE = false;
            /// <summary>タイムゾーンモニタ1の縦方向変更中フラグ</summary>
            private static bool MonZone1_MouseDownFlgSizeNS = false;
            /// <summary>タイムゾーンモニタ2の縦方向変更中フラグ</summary>
            private static bool MonZone2_MouseDownFlgSizeNS = false;
            /// <summary>突出し量モニタの縦方向変更中フラグ</summary>
            private static bool MonEject_MouseDownFlgSizeNS = false;
            /// <summary>タイムゾーンモニタ1の横方向変更中フラグ</summary>
            private static bool MonZone1_MouseDownFlgSizeWE = false;
            /// <summary>タイムゾーンモニタ2の横方向変更中フラグ</summary>
            private static bool MonZone2_MouseDownFlgSizeWE = false;
            /// <summary>突出し量モニタの横方向変更中フラグ</summary>
            private static bool MonEject_MouseDownFlgSizeWE = false;
            /// <summary>／方向で右上を選択</summary>
            private static bool SizeNESW_RightUpSelectFlg = false;
            /// <summary>縦方向で上を選択</summary>
            private static bool SizeNS_UpSelectFlg = false;
            /// <summary>横方向で左を選択</summary>
            private static bool SizeWE_LeftSelectFlg = false;
            /// <summary>＼方向で左上を選択</summary>
            private static bool SizeNWSE_LeftUpSelectFlg = false;
            /// <summary>カーソル判定幅(ピクセル)</summary>
            private static int CursorInterval = 5;
            /// <summary>T秒モニタのマウス押下フラグ</summary>
            private static bool TSec_MouseDownFlg = false;
            /// <summary>T秒モニタのカーソル領域判定フラグ</summary>
            private static bool TSec_CursorChgFlg = false;
            /// <summary>T秒モニタの移動中フラグ</summary>
            private static bool TSec_MouseDownFlgSizeAll = false;
            /// <summary>T秒モニタの横方向変更中フラグ</summary>
            private static bool TSec_MouseDownFlgSizeWE = false;
            /// <summary>T秒モニタの縦方向変更中フラグ</summary>
            private static bool TSec_MouseDownFlgSizeNS = false;
            /// <summary>T秒モニタ縦方向で上を選択</summary>
            private static bool TSec_SizeNS_UpSelectFlg = false;
            /// <summary>レンジ編集のマウス押下フラグ</summary>
            private static bool RangeEdit_MouseDownFlg = false;
            /// <summary>レンジ編集のカーソル領域判定フラグ</summary>
            private static bool RangeEdit_CursorChgFlg = false;
            /// <summary>レンジ編集の移動中フラグ</summary>
            private static bool RangeEdit_MouseDownFlgSizeAll = false;
            /// <summary>レンジ編集の横方向変更中フラグ</summary>
            private static bool RangeEdit_MouseDownFlgSizeWE = false;
            /// <summary>レンジ編集横方向で左を選択</summary>
            private static bool RangeEdit_SizeWE_LeftSelectFlg = false;
            /// <summary>ライスタイムのマウス押下フラグ</summary>
            private static bool RiseTim_MouseDownFlg = false;
            /// <summary>ライスタイムのカーソル領域判定フラグ</summary>
            private static bool RiseTim_CursorChgFlg = false;
            /// <summary>ライスタイムの移動中フラグ</summary>
            private static bool RiseTim_MouseDownFlgSizeAll = false;
            /// <summary>ライスタイムの横方向変更中フラグ</summary>
            private static bool RiseTim_MouseDownFlgSizeWE = false;
            /// <summary>ライスタイムの縦方向変更中フラグ</summary>
            private static bool RiseTim_MouseDownFlgSizeNS = false;
            /// <summary>ライスタイム、フォールタイム横方向で左を選択</summary>
            private static bool RiseAndFall_SizeWE_LeftSelectFlg = false;
            /// <summary>フォールタイムのマウス押下フラグ</summary>
            private static bool FallTim_MouseDownFlg = false;
            /// <summary>フォールタイムのカーソル領域判定フラグ</summary>
            private static bool FallTim_CursorChgFlg = false;
            /// <summary>フォールタイムの移動中フラグ</summary>
            private static bool FallTim_MouseDownFlgSizeAll = false;
            /// <summary>フォールタイムの横方向変更中フラグ</summary>
            private static bool FallTim_MouseDownFlgSizeWE = false;
            /// <summary>フォールタイムの縦方向変更中フラグ</summary>
            private static bool FallTim_MouseDownFlgSizeNS = false;
            #endregion


            /// <summary>
            /// カーソル位置から数値の大きさを算出
            /// </summary>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="DiffNumericX">NumericTimeモード差</param>
            /// <param name="DiffNumericY">NumericMpaモード差</param>
            /// <param name="TimeMax">最大時間設定値(秒)</param>
            /// <param name="RangeMax">最大値設定値(MPa)</param>
            /// <param name="xAxis">X軸のScale</param>
            /// <param name="yAxis">T軸のScale</param>
            /// <param name="SettingWaveformGraph">波形モニタのグラフ</param>
            /// <param name="CursorX_MinPosition">算出された最小カーソルX座標</param>
            /// <param name="CursorX_MaxPosition">算出された最大カーソルX座標</param>
            /// <param name="CursorY_MinPosition">算出された最小カーソルY座標</param>
            /// <param name="CursorY_MaxPosition">算出された最大カーソルY座標</param>
            /// <returns>正常:0 異常:-1</returns>
            /// <remarks>
            /// <para>お客様御指摘事項No.134(X軸･Y軸の表示補正処理）への対応</para>
            /// </remarks>
            public static int CoordinateToNumericSizeAll(
                System.Drawing.Point FormCursor,
                double DiffNumericX,
                double DiffNumericY,
                double TimeMax,
                double RangeMax,
                NationalInstruments.UI.XAxis xAxis,
                NationalInstruments.UI.YAxis yAxis,
                NationalInstruments.UI.WindowsForms.WaveformGraph SettingWaveformGraph,
                ref double CursorX_MinPosition,
                ref double CursorX_MaxPosition,
                ref double CursorY_MinPosition,
                ref double CursorY_MaxPosition)
            {
                // Moves a whole rectangle so that it follows the cursor while its numeric width
                // DiffNumericX and height DiffNumericY stay fixed. The left and bottom pixel edges
                // are rebuilt from the cursor and the offsets LEFT_X, DOWN_Y, AddIntervalMaxMin_X
                // and AddIntervalMaxMin_Y that SetCoordinateInterval stored at mouse down, so that
                // call has to come first. Results go out through the four ref parameters. The
                // method returns 0, or -1 when the try block throws; in that case the refs may
                // hold a mix of new and old values.
                int rtn = 0;
                try
                {
                    // Axis units per pixel along X. Example: a range of 0 to 10 over a 500-pixel
                    // plot area gives 0.02 per pixel. The division is done in double, so a zero
                    // width yields infinity or NaN rather than an exception, and the catch does
                    // not fire.
                    double XaxisRange = xAxis.Range.Maximum - xAxis.Range.Minimum;      // Xaxisのrange
                    double XaxisValue = XaxisRange / SettingWaveformGraph.PlotAreaBounds.Width; // 1ピクセルあたりの値

                    // Same per-pixel scale for Y, using the plot area height. Pixel Y grows
                    // downward, so values are mirrored further down.
                    double YaxisRange = yAxis.Range.Maximum - yAxis.Range.Minimum;      // Yaxisのrange
                    double YaxisValue = YaxisRange / SettingWaveformGraph.PlotAreaBounds.Height; // 1ピクセルあたりの値

                    // ■ 表示範囲の数値算出処理(側は考慮していない) ■
                    // 最小時間･最大時間を取得する
                    int tmp_FormCursor;
                    double tmpX;
                    // Pixel position of the new left edge inside the plot area. Subtracting LEFT_X
                    // removes the distance between the grab point and the left edge at mouse down,
                    // so the rectangle keeps its offset from the cursor instead of snapping its
                    // edge to it. Example: left edge at 100 and grab at 130 give LEFT_X 30. A
                    // cursor now at 150 puts the left edge at 120, which is 100 pixels when the
                    // plot area X is 20.
                    tmp_FormCursor = FormCursor.X - LEFT_X - SettingWaveformGraph.PlotAreaBounds.X;
                    // Pixels times units per pixel, then offset by the axis minimum. Example: 100
                    // pixels at 0.02 on an axis starting at 0 gives a minimum time of 2.
                    tmpX = tmp_FormCursor * XaxisValue;
                    CursorX_MinPosition = tmpX + xAxis.Range.Minimum;
                    // The right edge lies AddIntervalMaxMin_X pixels further right, which is the
                    // rectangle's pixel width captured at mouse down.
                    tmp_FormCursor = tmp_FormCursor + AddIntervalMaxMin_X;
                    tmpX = tmp_FormCursor * XaxisValue;
                    CursorX_MaxPosition = tmpX + xAxis.Range.Minimum;
                    // Pixel rounding can make the pixel width differ from the stored numeric
                    // width. SettingDiffTime is that difference, and it is applied below so that
                    // the result keeps exactly DiffNumericX.
                    double NowDiffTime = CursorX_MaxPosition - CursorX_MinPosition;         // 現在の時間の差分
                    double SettingDiffTime = DiffNumericX - NowDiffTime;
                    // When the right edge reaches the limit, the maximum is pinned at TimeMax and
                    // the minimum is rebuilt from the fixed width. Example: TimeMax 10,
                    // DiffNumericX 3 and a computed maximum of 10.4 give a maximum of 10 and a
                    // minimum of 7.
                    if (TimeMax <= CursorX_MaxPosition)                                     // 最大なら
                    {
                        CursorX_MaxPosition = TimeMax;
                        CursorX_MinPosition = CursorX_MaxPosition - DiffNumericX;
                    }
                    else
                    {
                        // Adding the correction makes the maximum equal the pixel-derived minimum
                        // plus DiffNumericX. The next line then sets the minimum back to its pixel
                        // value, so only the right edge absorbs rounding. Example: pixel minimum
                        // 2, pixel maximum 4.98 and DiffNumericX 3 give 2 and 5.
                        CursorX_MaxPosition = CursorX_MaxPosition + SettingDiffTime;
                        CursorX_MinPosition = CursorX_MaxPosition - DiffNumericX;
                    }

                    // The left limit is checked after the right one, so it wins when both apply.
                    // The minimum is pinned at AxisMin (0) and the maximum becomes AxisMin plus
                    // DiffNumericX; the final check below may still cut that maximum down to
                    // TimeMax.
                    if (CursorX_MinPosition <= AxisMin)
                    {
                        CursorX_MinPosition = AxisMin;
                        CursorX_MaxPosition = CursorX_MinPosition + DiffNumericX;
                    }

                    // 最小値･最大値を取得する
                    tmp_FormCursor = FormCursor.Y + DOWN_Y - SettingWaveformGraph.PlotAreaBounds.Y;
                    double tmpY = tmp_FormCursor * YaxisValue;
                    CursorY_MinPosition = tmpY + yAxis.Range.Minimum;
                    // Screen Y runs from top to bottom, so the value is mirrored inside the axis
                    // range: max + min - (pixel*scale + min), which equals max - pixel*scale.
                    // Example: an axis of 0 to 100 over 200 pixels is 0.5 per pixel, and a bottom
                    // edge 160 pixels down gives 100 - 80 = 20.
                    CursorY_MinPosition = yAxis.Range.Maximum + yAxis.Range.Minimum - CursorY_MinPosition;

                    // The top edge is AddIntervalMaxMin_Y pixels above the bottom edge, so the
                    // pixel offset shrinks by that amount before the same mirrored conversion.
                    tmp_FormCursor = tmp_FormCursor - AddIntervalMaxMin_Y;
                    tmpY = tmp_FormCursor * YaxisValue;
                    CursorY_MaxPosition = tmpY + yAxis.Range.Minimum;
                    CursorY_MaxPosition = yAxis.Range.Maximum + yAxis.Range.Minimum - CursorY_MaxPosition;

                    // Same rounding correction as for time, so the height stays at DiffNumericY.
                    double NowDiffMpa = CursorY_MaxPosition - CursorY_MinPosition;         // 現在の値の差分
                    double SettingDiffMpa = DiffNumericY - NowDiffMpa;
                    // A top edge above RangeMax pins the maximum there and rebuilds the minimum
                    // from the fixed height.
                    if (RangeMax <= CursorY_MaxPosition)                                    // 最大なら
                    {
                        CursorY_MaxPosition = RangeMax;
                        CursorY_MinPosition = CursorY_MaxPosition - DiffNumericY;
                    }
                    else
                    {
                        // Only the maximum is corrected here, which gives maximum = pixel-derived
                        // minimum + DiffNumericY. The minimum keeps its pixel-derived value.
                        CursorY_MaxPosition = CursorY_MaxPosition + SettingDiffMpa;
                    }

                    // Bottom limit: the minimum is pinned at AxisMin and the maximum is set to
                    // AxisMin plus DiffNumericY.
                    if (CursorY_MinPosition <= AxisMin)
                    {
                        CursorY_MinPosition = AxisMin;
                        CursorY_MaxPosition = CursorY_MinPosition + DiffNumericY;
                    }

                    // 最大値と最小値を再度確認してチェックする
                    if (TimeMax <= CursorX_MaxPosition)
                    {
                        CursorX_MaxPosition = TimeMax;
                    }
                    if (RangeMax <= CursorY_MaxPosition)
                    {
                        CursorY_MaxPosition = RangeMax;
                    }
                }
                catch
                {
                    // An exception anywhere in the conversion is reported only through the return
                    // value -1; nothing is rethrown.
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// 小さい方の座標(カーソル位置から数値の大きさを算出)
            /// </summary>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="Select">レンジ編集選択</param>
            /// <param name="TimMin_ValMin">算出された時間上限値保存配列</param>
            /// <param name="TimMax_ValMax">算出された時間上限値保存配列</param>
            /// <param name="NowDispTimMin">表示されている時間最小値</param>
            /// <param name="NowDispTimMax">表示されている時間最大値</param>
            /// <param name="NowDispMpaMin">表示されている最小値</param>
            /// <param name="NowDispMpaMax">表示されている最大値</param>
            /// <param name="TimeMax">最大時間設定値(秒)</param>
            /// <param name="RangeMax">最大値設定値(MPa)</param>
            /// <param name="xAxis">X軸のScale</param>
            /// <param name="yAxis">T軸のScale</param>
            /// <param name="SettingWaveformGraph">波形モニタのグラフ</param>
            /// <param name="CursorX_MinPosition">算出された最小カーソルX座標</param>
            /// <param name="CursorX_MaxPosition">算出された最大カーソルX座標</param>
            /// <param name="CursorY_MinPosition">算出された最小カーソルY座標</param>
            /// <param name="CursorY_MaxPosition">算出された最大カーソルY座標</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int CoordinateToNumericSizeNESW(
                System.Drawing.Point FormCursor,
                int Select,
                System.Drawing.PointF TimMin_ValMin,
                System.Drawing.PointF TimMax_ValMax,
                double NowDispTimMin,
                double NowDispTimMax,
                double NowDispMpaMin,
                double NowDispMpaMax,
                double TimeMax,
                double RangeMax,
                NationalInstruments.UI.XAxis xAxis,
                NationalInstruments.UI.YAxis yAxis,
                NationalInstruments.UI.WindowsForms.WaveformGraph SettingWaveformGraph,
                ref double CursorX_MinPosition,
                ref double CursorX_MaxPosition,
                ref double CursorY_MinPosition,
                ref double CursorY_MaxPosition)
            {
                // Resizes a rectangle from a corner on its bottom-left to top-right diagonal. With
                // Select 0, the bottom-left corner stays at the stored values NowDispTimMin and
                // NowDispMpaMin and the top-right corner moves to the cursor. With any other
                // Select, the top-right corner stays at NowDispTimMax and NowDispMpaMax and the
                // bottom-left corner moves. No grab offset is used, so the moving corner lands
                // exactly under the cursor. The fixed corner comes from stored numbers rather than
                // pixels, so it does not drift with rounding.
                int rtn = 0;
                try
                {
                    // Units per pixel along X and Y, computed as in CoordinateToNumericSizeAll.
                    double XaxisRange = xAxis.Range.Maximum - xAxis.Range.Minimum;      // Xaxisのrange
                    double XaxisValue = XaxisRange / SettingWaveformGraph.PlotAreaBounds.Width; // 1ピクセルあたりの値

                    double YaxisRange = yAxis.Range.Maximum - yAxis.Range.Minimum;      // Yaxisのrange
                    double YaxisValue = YaxisRange / SettingWaveformGraph.PlotAreaBounds.Height; // 1ピクセルあたりの値

                    int tmp_FormCursor;
                    double tmpX;

                    // ■ 表示範囲の数値算出処理(/側にある時) ■
                    // 最小時間･最大時間を取得する
                    if (Select == 0)
                    {
                        tmp_FormCursor = (int)TimMin_ValMin.X - SettingWaveformGraph.PlotAreaBounds.X;
                        tmpX = tmp_FormCursor * XaxisValue;
                        // The fixed corner's time is the stored value itself, not a value
                        // converted back from its pixel position.
                        CursorX_MinPosition = NowDispTimMin;

                        // Cursor X relative to the plot area, converted to axis units. The
                        // subtraction assumes the cursor uses the same origin as PlotAreaBounds.
                        tmp_FormCursor = FormCursor.X - SettingWaveformGraph.PlotAreaBounds.X;
                        tmpX = tmp_FormCursor * XaxisValue;
                        CursorX_MaxPosition = tmpX + xAxis.Range.Minimum;

                        // 最小値･最大値を取得する
                        tmp_FormCursor = (int)TimMin_ValMin.Y - SettingWaveformGraph.PlotAreaBounds.Y;
                        double tmpY = tmp_FormCursor * YaxisValue;
                        CursorY_MinPosition = NowDispMpaMin;

                        tmp_FormCursor = FormCursor.Y - SettingWaveformGraph.PlotAreaBounds.Y;
                        tmpY = tmp_FormCursor * YaxisValue;
                        CursorY_MaxPosition = tmpY + yAxis.Range.Minimum;
                        // The top edge comes from the cursor, mirrored because screen Y grows
                        // downward. Example: a cursor 40 pixels down on a 0 to 100 axis at 0.5 per
                        // pixel gives 80.
                        CursorY_MaxPosition = yAxis.Range.Maximum + yAxis.Range.Minimum - CursorY_MaxPosition;
                    }
                    else
                    {
                        // Moving the bottom-left corner: its time and value come from the cursor,
                        // and the top-right corner stays at NowDispTimMax and NowDispMpaMax.
                        tmp_FormCursor = FormCursor.X - SettingWaveformGraph.PlotAreaBounds.X;
                        tmpX = tmp_FormCursor * XaxisValue;
                        CursorX_MinPosition = tmpX + xAxis.Range.Minimum;
                        CursorX_MaxPosition = NowDispTimMax;

                        // 最小値･最大値を取得する
                        tmp_FormCursor = FormCursor.Y - SettingWaveformGraph.PlotAreaBounds.Y;
                        double tmpY = tmp_FormCursor * YaxisValue;
                        CursorY_MinPosition = tmpY + yAxis.Range.Minimum;
                        // Cursor Y becomes the new minimum value through the same mirror of the
                        // axis range.
                        CursorY_MinPosition = yAxis.Range.Maximum + yAxis.Range.Minimum - CursorY_MinPosition;
                        CursorY_MaxPosition = NowDispMpaMax;
                    }

                    // If the moving corner is dragged past the fixed one, the pair is swapped so
                    // the minimum stays below the maximum; the rectangle flips instead of getting
                    // a negative size. Example: a fixed minimum of 5 and a cursor at 3 give 3 and
                    // 5.
                    double x = CursorX_MinPosition;
                    double y = CursorX_MaxPosition;
                    if (y < x)
                    {
                        CursorX_MinPosition = y;
                        CursorX_MaxPosition = x;
                    }

                    // Same ordering for the value range, so a top edge pulled below the bottom
                    // edge becomes the new bottom edge.
                    double x2 = CursorY_MinPosition;
                    double y2 = CursorY_MaxPosition;
                    if (y2 < x2)
                    {
                        CursorY_MinPosition = y2;
                        CursorY_MaxPosition = x2;
                    }

                    // 最大値と最小値を再度確認してチェックする
                    if (TimeMax <= CursorX_MaxPosition)
                    {
                        CursorX_MaxPosition = TimeMax;
                    }
                    if (RangeMax <= CursorY_MaxPosition)
                    {
                        CursorY_MaxPosition = RangeMax;
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }


            /// <summary>
            /// 大きさ座標(カーソル位置から数値の大きさを算出)
            /// </summary>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="Select">レンジ編集選択</param>
            /// <param name="TimMin_ValMin">算出された時間上限値保存配列</param>
            /// <param name="TimMax_ValMax">算出された時間上限値保存配列</param>
            /// <param name="NowDispTimMin">表示されている時間最小値</param>
            /// <param name="NowDispTimMax">表示されている時間最大値</param>
            /// <param name="NowDispMpaMin">表示されている最小値</param>
            /// <param name="NowDispMpaMax">表示されている最大値</param>
            /// <param name="TimeMax">最大時間設定値(秒)</param>
            /// <param name="RangeMax">最大値設定値(MPa)</param>
            /// <param name="xAxis">X軸のScale</param>
            /// <param name="yAxis">T軸のScale</param>
            /// <param name="SettingWaveformGraph">波形モニタのグラフ</param>
            /// <param name="CursorX_MinPosition">算出された最小カーソルX座標</param>
            /// <param name="CursorX_MaxPosition">算出された最大カーソルX座標</param>
            /// <param name="CursorY_MinPosition">算出された最小カーソルY座標</param>
            /// <param name="CursorY_MaxPosition">算出された最大カーソルY座標</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int CoordinateToNumericSizeNWSE(
                System.Drawing.Point FormCursor,
                int Select,
                System.Drawing.PointF TimMin_ValMin,
                System.Drawing.PointF TimMax_ValMax,
                double NowDispTimMin,
                double NowDispTimMax,
                double NowDispMpaMin,
                double NowDispMpaMax,
                double TimeMax,
                double RangeMax,
                NationalInstruments.UI.XAxis xAxis,
                NationalInstruments.UI.YAxis yAxis,
                NationalInstruments.UI.WindowsForms.WaveformGraph SettingWaveformGraph,
                ref double CursorX_MinPosition,
                ref double CursorX_MaxPosition,
                ref double CursorY_MinPosition,
                ref double CursorY_MaxPosition)
            {
                // Resizes a rectangle from a corner on its top-left to bottom-right diagonal. With
                // Select 0, the bottom-right corner (NowDispTimMax, NowDispMpaMin) stays put and
                // the top-left corner follows the cursor. With any other Select, the top-left
                // corner (NowDispTimMin, NowDispMpaMax) stays put and the bottom-right corner
                // moves. The ordering and clamping afterwards match CoordinateToNumericSizeNESW,
                // and the return value is 0, or -1 on an exception.
                int rtn = 0;
                try
                {
                    // Per-pixel scales for both axes, as in the other conversion routines.
                    double XaxisRange = xAxis.Range.Maximum - xAxis.Range.Minimum;      // Xaxisのrange
                    double XaxisValue = XaxisRange / SettingWaveformGraph.PlotAreaBounds.Width; // 1ピクセルあたりの値

                    double YaxisRange = yAxis.Range.Maximum - yAxis.Range.Minimum;      // Yaxisのrange
                    double YaxisValue = YaxisRange / SettingWaveformGraph.PlotAreaBounds.Height; // 1ピクセルあたりの値

                    int tmp_FormCursor;
                    double tmpX;
                    
                    // ■ 表示範囲の数値算出処理(＼側にある時) ■
                    // 最小時間･最大時間を取得する
                    if (Select == 0)
                    {
                        tmp_FormCursor = FormCursor.X - SettingWaveformGraph.PlotAreaBounds.X;
                        tmpX = tmp_FormCursor * XaxisValue;
                        // Moving the top-left corner: the cursor time becomes the new minimum and
                        // the maximum time stays fixed.
                        CursorX_MinPosition = tmpX + xAxis.Range.Minimum;
                        CursorX_MaxPosition = NowDispTimMax;

                        // 最小値･最大値を取得する
                        tmp_FormCursor = (int)TimMin_ValMin.Y - SettingWaveformGraph.PlotAreaBounds.Y;
                        double tmpY = tmp_FormCursor * YaxisValue;
                        // The bottom edge stays at the stored minimum value, so only the top-left
                        // corner moves vertically.
                        CursorY_MinPosition = NowDispMpaMin;

                        tmp_FormCursor = FormCursor.Y - SettingWaveformGraph.PlotAreaBounds.Y;
                        tmpY = tmp_FormCursor * YaxisValue;
                        CursorY_MaxPosition = tmpY + yAxis.Range.Minimum;
                        // Cursor Y becomes the new maximum value through the usual mirror of the
                        // axis range.
                        CursorY_MaxPosition = yAxis.Range.Maximum + yAxis.Range.Minimum - CursorY_MaxPosition;
                    }
                    else
                    {
                        tmp_FormCursor = (int)TimMin_ValMin.X - SettingWaveformGraph.PlotAreaBounds.X;
                        tmpX = tmp_FormCursor * XaxisValue;
                        // Moving the bottom-right corner: the minimum time stays at its stored
                        // value and the cursor sets the maximum time.
                        CursorX_MinPosition = NowDispTimMin;

                        tmp_FormCursor = FormCursor.X - SettingWaveformGraph.PlotAreaBounds.X;
                        tmpX = tmp_FormCursor * XaxisValue;
                        CursorX_MaxPosition = tmpX + xAxis.Range.Minimum;

                        // 最小値･最大値を取得する
                        tmp_FormCursor = FormCursor.Y - SettingWaveformGraph.PlotAreaBounds.Y;
                        double tmpY = tmp_FormCursor * YaxisValue;
                        CursorY_MinPosition = tmpY + yAxis.Range.Minimum;
                        // Cursor Y sets the minimum value here, and the top edge stays at
                        // NowDispMpaMax on the next line.
                        CursorY_MinPosition = yAxis.Range.Maximum + yAxis.Range.Minimum - CursorY_MinPosition;
                        CursorY_MaxPosition = NowDispMpaMax;
                    }
                    
                    // If the moving corner crosses the fixed one, the swap keeps the minimum below
                    // the maximum. Example: a new maximum time of 2 against a fixed minimum of 4
                    // yields 2 and 4.
                    double x = CursorX_MinPosition;
                    double y = CursorX_MaxPosition;
                    if (y < x)
                    {
                        CursorX_MinPosition = y;
                        CursorX_MaxPosition = x;
                    }

                    double x2 = CursorY_MinPosition;
                    double y2 = CursorY_MaxPosition;
                    if (y2 < x2)
                    {
                        CursorY_MinPosition = y2;
                        CursorY_MaxPosition = x2;
                    }

                    // 最大値と最小値を再度確認してチェックする
                    if (TimeMax <= CursorX_MaxPosition)
                    {
                        // Only the upper limits clamp. Example: with TimeMax 10, a corner dragged
                        // to 11 stops at 10.
                        CursorX_MaxPosition = TimeMax;
                    }
                    if (RangeMax <= CursorY_MaxPosition)
                    {
                        CursorY_MaxPosition = RangeMax;
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// ｜側の範囲逆転防止
            /// </summary>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="Select">レンジ編集選択</param>
            /// <param name="NowDispTimMin">表示されている時間最小値</param>
            /// <param name="NowDispTimMax">表示されている時間最大値</param>
            /// <param name="NowDispMpaMin">表示されている最小値</param>
            /// <param name="NowDispMpaMax">表示されている最大値</param>
            /// <param name="TimeMax">最大時間設定値(秒)</param>
            /// <param name="RangeMax">最大値設定値(MPa)</param>
            /// <param name="xAxis">X軸のScale</param>
            /// <param name="yAxis">T軸のScale</param>
            /// <param name="SettingWaveformGraph">波形モニタのグラフ</param>
            /// <param name="CursorX_MinPosition">算出された最小カーソルX座標</param>
            /// <param name="CursorX_MaxPosition">算出された最大カーソルX座標</param>
            /// <param name="CursorY_MinPosition">算出された最小カーソルY座標</param>
            /// <param name="CursorY_MaxPosition">算出された最大カーソルY座標</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int CoordinateToNumericSizeNS(
                System.Drawing.Point FormCursor,
                int Select,
                double NowDispTimMin,
                double NowDispTimMax,
                double NowDispMpaMin,
                double NowDispMpaMax,
                double TimeMax,
                double RangeMax,
                NationalInstruments.UI.XAxis xAxis,
                NationalInstruments.UI.YAxis yAxis,
                NationalInstruments.UI.WindowsForms.WaveformGraph SettingWaveformGraph,
                ref double CursorX_MinPosition,
                ref double CursorX_MaxPosition,
                ref double CursorY_MinPosition,
                ref double CursorY_MaxPosition)
            {
                // Moves one horizontal edge, or a horizontal line, up or down; the time range
                // always stays at NowDispTimMin to NowDispTimMax. Select 0 moves the top edge and
                // Select 1 the bottom edge. Any other value collapses minimum and maximum onto the
                // single cursor value, which is how EventMouseMove drags rise and fall lines
                // vertically (Select 2).
                int rtn = 0;
                try
                {
                    double XaxisRange = xAxis.Range.Maximum - xAxis.Range.Minimum;      // Xaxisのrange
                    // Per-pixel scales, though only the Y scale is used in this routine.
                    double XaxisValue = XaxisRange / SettingWaveformGraph.PlotAreaBounds.Width; // 1ピクセルあたりの値

                    double YaxisRange = yAxis.Range.Maximum - yAxis.Range.Minimum;      // Yaxisのrange
                    double YaxisValue = YaxisRange / SettingWaveformGraph.PlotAreaBounds.Height; // 1ピクセルあたりの値

                    // ■ 表示範囲の数値算出処理(｜側にある時) ■
                    // 最小時間･最大時間を取得する
                    int tmp_FormCursor;
                    if (Select == 0)
                    {
                        // Top edge: the time range and the bottom value are kept, and the cursor
                        // sets the maximum value.
                        CursorX_MinPosition = NowDispTimMin;
                        CursorX_MaxPosition = NowDispTimMax;

                        // 最小値･最大値を取得する
                        CursorY_MinPosition = NowDispMpaMin;

                        tmp_FormCursor = FormCursor.Y - SettingWaveformGraph.PlotAreaBounds.Y;
                        double tmpY = tmp_FormCursor * YaxisValue;
                        CursorY_MaxPosition = tmpY + yAxis.Range.Minimum;
                        CursorY_MaxPosition = yAxis.Range.Maximum + yAxis.Range.Minimum - CursorY_MaxPosition;
                    }
                    else if (Select == 1)
                    {
                        // Bottom edge: the cursor sets the minimum value and the top stays at
                        // NowDispMpaMax.
                        CursorX_MinPosition = NowDispTimMin;
                        CursorX_MaxPosition = NowDispTimMax;

                        tmp_FormCursor = FormCursor.Y - SettingWaveformGraph.PlotAreaBounds.Y;
                        double tmpY = tmp_FormCursor * YaxisValue;
                        CursorY_MinPosition = tmpY + yAxis.Range.Minimum;
                        CursorY_MinPosition = yAxis.Range.Maximum + yAxis.Range.Minimum - CursorY_MinPosition;
                        CursorY_MaxPosition = NowDispMpaMax;
                    }
                    else
                    {
                        // Line mode: both values become one, clamped into AxisMin to RangeMax
                        // before it is copied. Example: RangeMax 200 and a cursor that maps to 210
                        // give 200 for both minimum and maximum.
                        CursorX_MinPosition = NowDispTimMin;
                        CursorX_MaxPosition = NowDispTimMax;

                        // 最小値･最大値を取得する
                        tmp_FormCursor = FormCursor.Y - SettingWaveformGraph.PlotAreaBounds.Y;
                        double tmpY = tmp_FormCursor * YaxisValue;
                        CursorY_MinPosition = tmpY + yAxis.Range.Minimum;
                        CursorY_MinPosition = yAxis.Range.Maximum + yAxis.Range.Minimum - CursorY_MinPosition;
                        if (RangeMax <= CursorY_MinPosition)
                        {
                            CursorY_MinPosition = RangeMax;
                        }

                        if (CursorY_MinPosition <= AxisMin)
                        {
                            CursorY_MinPosition = AxisMin;
                        }

                        // Minimum and maximum are equal after this assignment, so the value swap
                        // below never fires in line mode.
                        CursorY_MaxPosition = CursorY_MinPosition;
                    }

                    // An edge dragged across the opposite edge is swapped so the minimum stays
                    // below the maximum. The time pair comes from the caller and is ordered as
                    // well.
                    double x = CursorX_MinPosition;
                    double y = CursorX_MaxPosition;
                    if (y < x)
                    {
                        CursorX_MinPosition = y;
                        CursorX_MaxPosition = x;
                    }

                    double x2 = CursorY_MinPosition;
                    double y2 = CursorY_MaxPosition;
                    if (y2 < x2)
                    {
                        CursorY_MinPosition = y2;
                        CursorY_MaxPosition = x2;
                    }

                    // 最大値と最小値を再度確認してチェックする
                    if (TimeMax <= CursorX_MaxPosition)
                    {
                        // The maxima are clamped as in the other resize routines. With Select 0
                        // and 1 the minima are not clamped.
                        CursorX_MaxPosition = TimeMax;
                    }
                    if (RangeMax <= CursorY_MaxPosition)
                    {
                        CursorY_MaxPosition = RangeMax;
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// -側の範囲逆転防止
            /// </summary>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="Select">レンジ編集選択</param>
            /// <param name="NowDispTimMin">表示されている時間最小値</param>
            /// <param name="NowDispTimMax">表示されている時間最大値</param>
            /// <param name="NowDispMpaMin">表示されている最小値</param>
            /// <param name="NowDispMpaMax">表示されている最大値</param>
            /// <param name="TimeMax">最大時間設定値(秒)</param>
            /// <param name="RangeMax">最大値設定値(MPa)</param>
            /// <param name="xAxis">X軸のScale</param>
            /// <param name="yAxis">T軸のScale</param>
            /// <param name="SettingWaveformGraph">波形モニタのグラフ</param>
            /// <param name="CursorX_MinPosition">算出された最小カーソルX座標</param>
            /// <param name="CursorX_MaxPosition">算出された最大カーソルX座標</param>
            /// <param name="CursorY_MinPosition">算出された最小カーソルY座標</param>
            /// <param name="CursorY_MaxPosition">算出された最大カーソルY座標</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int CoordinateToNumericSizeWE(
                System.Drawing.Point FormCursor,
                int Select,
                double NowDispTimMin,
                double NowDispTimMax,
                double NowDispMpaMin,
                double NowDispMpaMax,
                double TimeMax,
                double RangeMax,
                NationalInstruments.UI.XAxis xAxis,
                NationalInstruments.UI.YAxis yAxis,
                NationalInstruments.UI.WindowsForms.WaveformGraph SettingWaveformGraph,
                ref double CursorX_MinPosition,
                ref double CursorX_MaxPosition,
                ref double CursorY_MinPosition,
                ref double CursorY_MaxPosition)
            {
                // Moves one vertical edge, or a vertical line, sideways; the value range stays at
                // NowDispMpaMin to NowDispMpaMax. Select 0 moves the left edge, 1 the right edge,
                // and 2 collapses both times onto the cursor time, which is how the T-second line
                // is dragged sideways. Any other Select assigns nothing, so the refs keep their
                // incoming values and only the ordering and clamps below act on them.
                int rtn = 0;
                try
                {
                    double XaxisRange = xAxis.Range.Maximum - xAxis.Range.Minimum;      // Xaxisのrange
                    // Per-pixel scales; only the X scale matters in this routine.
                    double XaxisValue = XaxisRange / SettingWaveformGraph.PlotAreaBounds.Width; // 1ピクセルあたりの値

                    double YaxisRange = yAxis.Range.Maximum - yAxis.Range.Minimum;      // Yaxisのrange
                    double YaxisValue = YaxisRange / SettingWaveformGraph.PlotAreaBounds.Height; // 1ピクセルあたりの値

                    // ■ 表示範囲の数値算出処理(－側にある時) ■
                    // 最小時間･最大時間を取得する
                    int tmp_FormCursor;
                    if (Select == 0)
                    {
                        // Left edge: the cursor time becomes the minimum, and the maximum and both
                        // values stay as stored.
                        tmp_FormCursor = FormCursor.X - SettingWaveformGraph.PlotAreaBounds.X;
                        double tmpX = tmp_FormCursor * XaxisValue;
                        CursorX_MinPosition = tmpX + xAxis.Range.Minimum;
                        CursorX_MaxPosition = NowDispTimMax;

                        // 最小値･最大値を取得する
                        CursorY_MinPosition = NowDispMpaMin;
                        CursorY_MaxPosition = NowDispMpaMax;
                    }
                    else if (Select == 1)
                    {
                        // Right edge: the minimum time stays and the cursor sets the maximum.
                        CursorX_MinPosition = NowDispTimMin;

                        tmp_FormCursor = FormCursor.X - SettingWaveformGraph.PlotAreaBounds.X;
                        double tmpX = tmp_FormCursor * XaxisValue;
                        CursorX_MaxPosition = tmpX + xAxis.Range.Minimum;

                        // 最小値･最大値を取得する
                        CursorY_MinPosition = NowDispMpaMin;
                        CursorY_MaxPosition = NowDispMpaMax;
                    }
                    else if (Select == 2)
                    {
                        // Line mode: one time from the cursor, limited above by TimeMax, with no
                        // lower clamp. Example: TimeMax 5 and a cursor at 5.3 put the line at 5.
                        tmp_FormCursor = FormCursor.X - SettingWaveformGraph.PlotAreaBounds.X;
                        double tmpX = tmp_FormCursor * XaxisValue;
                        CursorX_MinPosition = tmpX + xAxis.Range.Minimum;
                        if (TimeMax <= CursorX_MinPosition)
                        {
                            CursorX_MinPosition = TimeMax;
                        }

                        CursorX_MaxPosition = CursorX_MinPosition;

                        // 最小値･最大値を取得する
                        CursorY_MinPosition = NowDispMpaMin;
                        CursorY_MaxPosition = NowDispMpaMax;
                    }

                    // Crossing edges are swapped. Example: dragging the left edge to 1 past a
                    // right edge at 0.8 yields 0.8 to 1.
                    double x = CursorX_MinPosition;
                    double y = CursorX_MaxPosition;
                    if (y < x)
                    {
                        CursorX_MinPosition = y;
                        CursorX_MaxPosition = x;
                    }

                    double x2 = CursorY_MinPosition;
                    double y2 = CursorY_MaxPosition;
                    if (y2 < x2)
                    {
                        CursorY_MinPosition = y2;
                        CursorY_MaxPosition = x2;
                    }

                    // 最大値と最小値を再度確認してチェックする
                    if (TimeMax <= CursorX_MaxPosition)
                    {
                        // Final clamp of the maxima against the configured limits.
                        CursorX_MaxPosition = TimeMax;
                    }
                    if (RangeMax <= CursorY_MaxPosition)
                    {
                        CursorY_MaxPosition = RangeMax;
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// 波形モニタ (表示1：10msタイムゾーンモニタ1)
            ///       同上   (表示2：10msタイムゾーンモニタ2) 
            ///       同上   (表示3：突出し量モニタ)
            ///       同上   (表示4：T秒モニタ) 
            ///       同上   (表示5：レンジ編集) 
            ///       同上   (表示6：太さ(ｍｍ)) 
            ///       同上   (表示7：太さ(%)) 
            /// </summary>
            /// <param name="CursorX_MinPosition">最小カーソルX座標</param>
            /// <param name="CursorX_MaxPosition">最大カーソルX座標</param>
            /// <param name="CursorY_MinPosition">最大カーソルY座標</param>
            /// <param name="CursorY_MaxPosition">最小カーソルY座標</param>
            /// <returns>正常:0 異常:-1</returns>
            private static int DataStorage(
                double CursorX_MinPosition,
                double CursorX_MaxPosition,
                double CursorY_MinPosition,
                double CursorY_MaxPosition)
            {
                // Orders each pair and stores it in MovedMinTime, MovedMaxTime, MovedMinMpa and
                // MovedMaxMpa, which EventMouseMove then copies to its ref outputs. The parameters
                // are value copies, so swapping them leaves the static X_MinPosition fields passed
                // in unchanged.
                int rtn = 0;
                try
                {
                    // ■ 大小比較(X軸のデータを入れる設定) ■
                    // 小さい方を最小値に、大きい方を最大値にする
                    // 表示範囲を保存する
                    double x = CursorX_MinPosition;
                    double y = CursorX_MaxPosition;
                    // Every CoordinateToNumeric* method except CoordinateToNumericSizeAll already
                    // orders its pairs; this check covers the whole-rectangle move.
                    if (y < x)
                    {
                        CursorX_MinPosition = y;
                        CursorX_MaxPosition = x;
                    }

                    // ■ 大小比較(Y軸のデータを入れる設定) ■
                    // 小さい方を最小値に、大きい方を最大値にする
                    // 表示範囲を保存する
                    double x2 = CursorY_MinPosition;
                    double y2 = CursorY_MaxPosition;
                    if (y2 < x2)
                    {
                        CursorY_MinPosition = y2;
                        CursorY_MaxPosition = x2;
                    }

                    // ■ 数値の保存(表示範囲) ■
                    MovedMinTime = CursorX_MinPosition;
                    // EventMouseDown also seeds these fields, so a press that has not yet produced
                    // a drag result still reports the overlay's starting range.
                    MovedMaxTime = CursorX_MaxPosition;
                    MovedMinMpa = CursorY_MinPosition;
                    MovedMaxMpa = CursorY_MaxPosition;
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// マウス座標の移動中へ間隔保存
            /// </summary>
            /// <param name="FormCursor">現在のモニタ編集中カーソル位置</param>
            /// <param name="TimMin_ValMin">算出された時間上限値保存配列</param>
            /// <param name="TimMax_ValMin">算出された時間上限値保存配列</param>
            /// <param name="TimMax_ValMax">算出された時間上限値保存配列</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int SetCoordinateInterval(
                System.Drawing.Point FormCursor,
                System.Drawing.PointF TimMin_ValMin,
                System.Drawing.PointF TimMax_ValMin,
                System.Drawing.PointF TimMax_ValMax)
            {
                // Records, at mouse down, where the cursor sits inside the shape so that later
                // moves can keep that offset. The three points are the bottom-left, bottom-right
                // and top-right pixel corners; pixel Y grows downward, so the bottom Y is the
                // larger one. Example: corners left 100, right 220, top 40, bottom 140 and a
                // cursor at (130, 90) give LEFT_X 30, width 120, DOWN_Y 50 and height 100.
                int rtn = 0;
                try
                {
                    // Each difference is cast to int, truncating toward zero, so sub-pixel corner
                    // positions lose their fraction here.
                    LEFT_X = (int)(FormCursor.X - TimMin_ValMin.X);
                    RIGHT_X = (int)(TimMax_ValMin.X - FormCursor.X);
                    // Width in pixels. It is 0 when the same point is passed twice, as for the
                    // T-second line, and CoordinateToNumericSizeAll then produces a zero-width
                    // result.
                    AddIntervalMaxMin_X = (int)(TimMax_ValMin.X - TimMin_ValMin.X);

                    UP_Y = (int)(FormCursor.Y - TimMax_ValMax.Y);
                    DOWN_Y = (int)(TimMax_ValMin.Y - FormCursor.Y);
                    // Height in pixels. Rise and fall lines pass their end point twice, which
                    // gives 0.
                    AddIntervalMaxMin_Y = (int)(TimMax_ValMin.Y - TimMax_ValMax.Y);
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// カーソル位置移動チェック
            /// 候補処理あり
            /// </summary>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="TimMin_ValMin">時間上限値</param>
            /// <param name="TimMax_ValMin">時間上限値</param>
            /// <param name="TimMax_ValMax">時間上限値</param>
            /// <param name="TimMin_ValMax">時間上限値</param>
            /// <param name="CursorChgFlg">カーソル領域判定フラグ</param>
            /// <param name="CursorShape">カーソル形状</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int ChkCursorPos(
                System.Drawing.Point FormCursor,
                System.Drawing.PointF TimMin_ValMin,
                System.Drawing.PointF TimMax_ValMin,
                System.Drawing.PointF TimMax_ValMax,
                System.Drawing.PointF TimMin_ValMax,
                ref bool CursorChgFlg,
                ref System.Windows.Forms.Cursor CursorShape)
            {
                // Hit-tests a rectangle overlay given its four pixel corners in the order
                // bottom-left, bottom-right, top-right, top-left. Inside the rectangle, the cursor
                // shape names the drag mode and a side-selection flag records which corner or edge
                // was hit; these flags are static and shared by all three rectangle overlays.
                // CursorChgFlg becomes true for any point inside, including the interior, and
                // false outside, where the shape is reset to Default.
                int rtn = 0;
                try
                {
                    // The bounds test uses only the bottom-left and bottom-right X and the
                    // top-right and bottom-left Y, so the corners are taken to form an
                    // axis-aligned rectangle.
                    if ((TimMin_ValMin.X <= FormCursor.X) && (FormCursor.X <= TimMax_ValMin.X)) // タイムゾーンモニタ１のX座標範囲内
                    {
                        if ((TimMax_ValMax.Y <= FormCursor.Y) && (FormCursor.Y <= TimMin_ValMin.Y)) // タイムゾーンモニタ１のY座標範囲内
                        {
                            // ／(斜めNESW)のチェック
                            if ((FormCursor.X <= TimMin_ValMin.X + CursorInterval)
                                && (FormCursor.Y >= TimMin_ValMin.Y - CursorInterval))
                            {
                                // Within CursorInterval pixels of both the left and bottom edges,
                                // which is the bottom-left corner. EventMouseMove turns this into
                                // Select 1 of CoordinateToNumericSizeNESW. Example: a rectangle at
                                // X 100 to 200 and Y 50 to 150 with the cursor at (103, 148).
                                CursorShape = System.Windows.Forms.Cursors.SizeNESW;
                                SizeNESW_RightUpSelectFlg = false;
                            }
                            else if ((FormCursor.X >= TimMax_ValMax.X - CursorInterval)
                                     && (FormCursor.Y <= TimMax_ValMax.Y + CursorInterval))
                            {
                                // Top-right corner band, which EventMouseMove turns into Select 0
                                // of CoordinateToNumericSizeNESW (the top-right corner moves).
                                CursorShape = System.Windows.Forms.Cursors.SizeNESW;
                                SizeNESW_RightUpSelectFlg = true;
                            }
                            // ＼(斜めNWSE)のチェック
                            else if ((FormCursor.X >= TimMax_ValMin.X - CursorInterval)
                                     && (FormCursor.Y >= TimMax_ValMin.Y - CursorInterval))
                            {
                                // Bottom-right corner: SizeNWSE with the flag false, i.e. Select 1
                                // of CoordinateToNumericSizeNWSE.
                                CursorShape = System.Windows.Forms.Cursors.SizeNWSE;
                                SizeNWSE_LeftUpSelectFlg = false;
                            }
                            else if ((FormCursor.X <= TimMin_ValMax.X + CursorInterval)
                                     && (FormCursor.Y <= TimMin_ValMax.Y + CursorInterval))
                            {
                                // Top-left corner, Select 0 of CoordinateToNumericSizeNWSE.
                                // Example: (102, 53) in the rectangle above.
                                CursorShape = System.Windows.Forms.Cursors.SizeNWSE;
                                SizeNWSE_LeftUpSelectFlg = true;
                            }
                            // ｜(縦ライン)のチェック
                            else if (FormCursor.X <= (TimMin_ValMin.X + CursorInterval))
                            {
                                // Corners are tested before edges, so a point inside the bands of
                                // two edges gets a diagonal cursor. In a rectangle narrower or
                                // shorter than twice CursorInterval the bands overlap, and
                                // whichever test comes first wins.
                                CursorShape = System.Windows.Forms.Cursors.SizeWE;
                                SizeWE_LeftSelectFlg = true;
                            }
                            else if (FormCursor.X >= (TimMax_ValMin.X - CursorInterval))
                            {
                                CursorShape = System.Windows.Forms.Cursors.SizeWE;
                                // Right edge band; the left edge was tested first, so it takes
                                // precedence where the two overlap.
                                SizeWE_LeftSelectFlg = false;
                            }
                            // －(横ライン)のチェック
                            else if (FormCursor.Y <= (TimMin_ValMax.Y + CursorInterval))
                            {
                                // Top edge band: the vertical resize moves the maximum value.
                                // Example: (150, 52) in the rectangle above.
                                CursorShape = System.Windows.Forms.Cursors.SizeNS;
                                SizeNS_UpSelectFlg = true;
                            }
                            else if (FormCursor.Y >= (TimMin_ValMin.Y - CursorInterval))
                            {
                                // Bottom edge band: the vertical resize moves the minimum value.
                                CursorShape = System.Windows.Forms.Cursors.SizeNS;
                                SizeNS_UpSelectFlg = false;
                            }
                            else
                            {
                                // Interior: the whole rectangle moves. The side-selection flags
                                // keep their previous values, since a SizeAll drag does not read
                                // them.
                                CursorShape = System.Windows.Forms.Cursors.SizeAll;
                            }

                            // Set for every inside point, so EventMouseDown latches this overlay
                            // and EventMouseMove skips the hit tests of the other two rectangles.
                            CursorChgFlg = true;
                        }
                        else                                                                    // Y座標範囲外
                        {
                            CursorShape = System.Windows.Forms.Cursors.Default;
                            CursorChgFlg = false;
                        }
                    }
                    else                                                                        // X座標範囲外
                    {
                        CursorShape = System.Windows.Forms.Cursors.Default;
                        CursorChgFlg = false;
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// T秒カーソル
            /// </summary>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="TSecPointMpaMin">T秒表示位置(線)保存ポイント</param>
            /// <param name="TSecPointMpaMax">T秒表示位置(線)保存ポイント</param>
            /// <param name="CursorChgFlg">カーソル領域判定フラグ</param>
            /// <param name="CursorShape">カーソル形状</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int ChkTSecCursorPos(
                System.Drawing.Point FormCursor,
                System.Drawing.PointF TSecPointMpaMin,
                System.Drawing.PointF TSecPointMpaMax,
                ref bool CursorChgFlg,
                ref System.Windows.Forms.Cursor CursorShape)
            {
                int rtn = 0;
                try
                {
                    // Hit-tests the T-second vertical line. TSecPointMpaMin is its bottom end and
                    // TSecPointMpaMax its top end, as stored by TSecondsMonitorLine. The outer
                    // band reaches 5 pixels to either side of the line, and the Y test keeps only
                    // points between the two ends.
                    if ((TSecPointMpaMin.X - 5 <= FormCursor.X) && (FormCursor.X <= TSecPointMpaMin.X + 5)) // T秒モニタのX座標はTSecPointMpaMax.XとTSecPointMpaMin.Xは同じ値なのでどちらでも対応
                    {
                        if ((TSecPointMpaMax.Y <= FormCursor.Y) && (FormCursor.Y <= TSecPointMpaMin.Y)) // T秒モニタのY座標範囲内
                        {
                            // |(縦ライン)のチェック
                            if ((TSecPointMpaMin.X - 3 <= FormCursor.X)
                                && (FormCursor.X <= TSecPointMpaMin.X + 3))
                            {
                                // Within 3 pixels of the line, a point within 5 pixels of an end
                                // resizes that end. Because Y is already limited to the span, only
                                // the 5 pixels just inside each end qualify. Example: a line at X
                                // 200 from Y 50 to 150; (201, 52) selects the top end.
                                if ((FormCursor.Y <= TSecPointMpaMax.Y + 5) && (FormCursor.Y >= TSecPointMpaMax.Y - 5))
                                {
                                    CursorShape = System.Windows.Forms.Cursors.SizeNS;
                                    TSec_SizeNS_UpSelectFlg = true;
                                }
                                else if ((FormCursor.Y <= TSecPointMpaMin.Y + 5) && (FormCursor.Y >= TSecPointMpaMin.Y - 5))
                                {
                                    CursorShape = System.Windows.Forms.Cursors.SizeNS;
                                    // Bottom end selected; EventMouseMove then uses Select 1 of
                                    // CoordinateToNumericSizeNS, so the minimum value follows the
                                    // cursor.
                                    TSec_SizeNS_UpSelectFlg = false;
                                }
                                else
                                {
                                    // On the line but away from both ends: the line is dragged
                                    // sideways, which EventMouseMove maps to Select 2 of
                                    // CoordinateToNumericSizeWE. Example: (201, 100).
                                    CursorShape = System.Windows.Forms.Cursors.SizeWE;
                                }
                            }
                            else
                            {
                                // Between 3 and 5 pixels off the line: the whole line moves.
                                // Example: (204, 100).
                                CursorShape = System.Windows.Forms.Cursors.SizeAll;
                            }

                            CursorChgFlg = true;
                        }
                        else                                                                    // Y座標範囲外
                        {
                            CursorShape = System.Windows.Forms.Cursors.Default;
                            CursorChgFlg = false;
                        }
                    }
                    else                                                                        // X座標範囲外
                    {
                        CursorShape = System.Windows.Forms.Cursors.Default;
                        CursorChgFlg = false;
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// レンジ編集
            /// </summary>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="PntTimMinRangMin">レンジ編集ポイント(小)保存</param>
            /// <param name="PntTimMaxRangMax">レンジ編集ポイント(大)保存</param>
            /// <param name="CursorChgFlg">カーソル領域判定フラグ</param>
            /// <param name="CursorShape">カーソル形状</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int ChkRangeEditCursorPos(
                System.Drawing.Point FormCursor,
                System.Drawing.PointF PntTimMinRangMin,
                System.Drawing.PointF PntTimMaxRangMax,
                ref bool CursorChgFlg,
                ref System.Windows.Forms.Cursor CursorShape)
            {
                int rtn = 0;
                try
                {
                    // Hit-tests the range band, which spans the full axis height; only its left
                    // and right edges can be resized. The first point is the bottom-left pixel
                    // corner and the second the top-right one.
                    if ((PntTimMinRangMin.X <= FormCursor.X) && (FormCursor.X <= PntTimMaxRangMax.X)) // レンジ編集のX座標範囲内
                    {
                        if ((PntTimMaxRangMax.Y <= FormCursor.Y) && (FormCursor.Y <= PntTimMinRangMin.Y)) // レンジ編集のY座標範囲内
                        {
                            // |(縦ライン)のチェック
                            if (FormCursor.X <= PntTimMinRangMin.X + 5)
                            {
                                // Within 5 pixels of the left edge. This is tested first, so in a
                                // band 10 pixels wide or less the left edge takes precedence.
                                RangeEdit_SizeWE_LeftSelectFlg = true;
                                CursorShape = System.Windows.Forms.Cursors.SizeWE;
                            }
                            else if (PntTimMaxRangMax.X - 5 <= FormCursor.X)
                            {
                                // Right edge band; any other point inside the band moves the whole
                                // band.
                                RangeEdit_SizeWE_LeftSelectFlg = false;
                                CursorShape = System.Windows.Forms.Cursors.SizeWE;
                            }
                            else
                            {
                                CursorShape = System.Windows.Forms.Cursors.SizeAll;
                            }

                            CursorChgFlg = true;
                        }
                        else                                                                    // Y座標範囲外
                        {
                            CursorShape = System.Windows.Forms.Cursors.Default;
                            CursorChgFlg = false;
                        }
                    }
                    else                                                                        // X座標範囲外
                    {
                        CursorShape = System.Windows.Forms.Cursors.Default;
                        CursorChgFlg = false;
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// ライスタイム、フォールタイム
            /// </summary>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="TimMin">ライスタイム、フォールタイムの最小値</param>
            /// <param name="TimMax">ライスタイム、フォールタイムの最大値</param>
            /// <param name="CursorChgFlg">カーソル領域判定フラグ</param>
            /// <param name="CursorShape">カーソル形状</param>
            /// <returns>正常:0 異常:-1</returns>
            /// <remarks>
            /// <para>お客様御指摘事項No.75(モニタWEｱﾆﾒｰｼｮﾝ時の表示規制）への対応</para>
            /// </remarks>
            public static int ChkRiseAndFallTimeCursorPos(
                System.Drawing.Point FormCursor,
                System.Drawing.PointF TimMin,
                System.Drawing.PointF TimMax,
                ref bool CursorChgFlg,
                ref System.Windows.Forms.Cursor CursorShape)
            {
                int rtn = 0;
                try
                {
                    // Hit-tests a horizontal rise or fall line from its start pixel TimMin to its
                    // end pixel TimMax. Both share one Y, so the band uses only TimMax.Y. The X
                    // test needs the start left of the end, so a line whose start time exceeds its
                    // end time is never hit.
                    if ((TimMin.X <= FormCursor.X) && (FormCursor.X <= TimMax.X))   // ライスタイム、フォールタイムのX座標範囲
                    {
                        // Band of 5 pixels above and below the line.
                        if ((TimMax.Y - 5 <= FormCursor.Y) && (FormCursor.Y <= TimMax.Y + 5))   // ライスタイム、フォールタイムのY座標範囲
                        {
                            // Near an end, within 3 pixels selects that end for a sideways resize.
                            // Between 3 and 5 pixels neither inner branch assigns, so CursorShape
                            // keeps the value passed in while CursorChgFlg still becomes true.
                            // Example: a line from X 100 to 300 at Y 120; (101, 120) picks the
                            // left end.
                            if (FormCursor.X <= TimMin.X + 5 || TimMax.X - 5 <= FormCursor.X)   // 選択ライン上にいる
                            {
                                if (FormCursor.X <= TimMin.X + 3)
                                {
                                    RiseAndFall_SizeWE_LeftSelectFlg = true;
                                    CursorShape = System.Windows.Forms.Cursors.SizeWE;
                                }
                                else if (FormCursor.X >= TimMax.X - 3)
                                {
                                    RiseAndFall_SizeWE_LeftSelectFlg = false;
                                    CursorShape = System.Windows.Forms.Cursors.SizeWE;
                                }
                            }
                            else if (TimMin.Y + 3 <= FormCursor.Y || FormCursor.Y <= TimMax.Y - 3)
                            {
                                // 3 to 5 pixels above or below the line (TimMin.Y equals
                                // TimMax.Y): the whole line moves. Example: (200, 124).
                                CursorShape = System.Windows.Forms.Cursors.SizeAll;
                            }
                            else
                            {
                                // Right on the line and away from the ends: it is dragged up or
                                // down, which EventMouseMove sends to Select 2 of
                                // CoordinateToNumericSizeNS. Example: (200, 121).
                                CursorShape = System.Windows.Forms.Cursors.SizeNS;
                            }

                            CursorChgFlg = true;
                        }
                        else                                                                    // Y座標範囲外
                        {
                            CursorShape = System.Windows.Forms.Cursors.Default;
                            CursorChgFlg = false;
                        }
                    }
                    else                                                                        // X座標範囲外
                    {
                        CursorShape = System.Windows.Forms.Cursors.Default;
                        CursorChgFlg = false;
                    }
                }
                catch
                {
                }
                return rtn;
            }

            /// <summary>
            /// 波形モニタシーンのマウス移動検出イベント処理
            /// </summary>
            /// <param name="MonZoneEditRadioBtn">10msタイムゾーンモニタだった時</param>
            /// <param name="PointMonEditRadioBtn">T秒モニタ</param>
            /// <param name="RangeEditRadioBtn">レンジ編集</param>
            /// <param name="RiseAndFallTimeRadioBtn">ライスタイム、フォールタイム</param>
            /// <param name="MonZone_1ChkBox">10msタイムゾーンモニタ1の表示ボタン</param>
            /// <param name="MonZone_2ChkBox">10msタイムゾーンモニタ2の表示ボタン</param>
            /// <param name="TukidasiMonitorChkBox">突出し量モニタの表示ボタン</param>
            /// <param name="TSecondsMonitorChkBox">T秒モニタの表示ボタン</param>
            /// <param name="TimePeakChkBox">レンジ編集の表示ボタン</param>
            /// <param name="RiseTimeChkBox">ライスタイムの表示ボタン</param>
            /// <param name="FallTimeChkBox">フォールタイムの表示ボタン</param>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="xAxis">X軸のScale</param>
            /// <param name="yAxis">T軸のScale</param>
            /// <param name="WaveForm">波形モニタのグラフ</param>
            /// <param name="TimeMax">最大時間設定値(秒)</param>
            /// <param name="RangeMax">最大値設定値(MPa)</param>
            /// <param name="MaxTime">Formへ渡す最大時間(秒)</param>
            /// <param name="MinTime">Formへ渡す最小時間(秒)</param>
            /// <param name="MaxMpa">Formへ渡す最大値(MPa)</param>
            /// <param name="MinMpa">Formへ渡す最小値(MPa)</param>
            /// <param name="MonZone1MouseDwnFlg">タイムゾーンモニタ1のマウス選択フラグを返す</param>
            /// <param name="MonZone2MouseDwnFlg">タイムゾーンモニタ2のマウス選択フラグを返す</param>
            /// <param name="MonEjectMouseDwnFlg">突出し量モニタのマウス選択フラグを返す</param>
            /// <param name="TSecMouseDwnFlg">T秒モニタのマウス選択フラグを返す</param>
            /// <param name="RangeEditMouseDwnFlg">レンジ編集のマウス選択フラグを返す</param>
            /// <param name="RiseTime_MouseDwnFlg">ライスタイムのマウス選択フラグを返す</param>
            /// <param name="FallTime_MouseDwnFlg">フォールタイムのマウス選択フラグを返す</param>
            /// <param name="CursorShape">カーソル形状を返す</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int EventMouseMove(
                bool MonZoneEditRadioBtn,
                bool PointMonEditRadioBtn,
                bool RangeEditRadioBtn,
                bool RiseAndFallTimeRadioBtn,
                bool MonZone_1ChkBox,
                bool MonZone_2ChkBox,
                bool TukidasiMonitorChkBox,
                bool TSecondsMonitorChkBox,
                bool TimePeakChkBox,
                bool RiseTimeChkBox,
                bool FallTimeChkBox,
                System.Drawing.Point FormCursor,
                NationalInstruments.UI.XAxis xAxis,
                NationalInstruments.UI.YAxis yAxis,
                NationalInstruments.UI.WindowsForms.WaveformGraph WaveForm,
                double TimeMax,
                double RangeMax,
                ref double MaxTime,
                ref double MinTime,
                ref double MaxMpa,
                ref double MinMpa,
                ref bool MonZone1MouseDwnFlg,
                ref bool MonZone2MouseDwnFlg,
                ref bool MonEjectMouseDwnFlg,
                ref bool TSecMouseDwnFlg,
                ref bool RangeEditMouseDwnFlg,
                ref bool RiseTime_MouseDwnFlg,
                ref bool FallTime_MouseDwnFlg,
                ref System.Windows.Forms.Cursor CursorShape)
            {
                // Called on every mouse move. While no overlay is latched, it hit-tests the
                // overlays of the active mode and stores a hover flag per overlay. Once
                // EventMouseDown has latched an overlay, it converts the cursor into a new numeric
                // range through the CoordinateToNumeric* method chosen by the latched drag flag,
                // normalizes it with DataStorage, and hands it out. The range and press-flag refs
                // are written only during a drag; CursorShape is written only while hovering.
                int rtn = 0;
                try
                {
                    // One local flag is reused by every hit test in this call; each test
                    // overwrites it before the value is copied into that overlay's own hover flag.
                    bool CursorChgFlg = false;
                    if (MonZoneEditRadioBtn)                                                    // 10msタイムゾーンモニタだった時
                    {
                        // 10msタイムゾーンモニタ1
                        if (MonZone_1ChkBox)                                                    // データ表示が有効の時
                        {
                            // An overlay is tested only if neither of the other two was hovered on
                            // the previous move, so the first hit among zone 1, zone 2 and the
                            // eject monitor keeps the cursor. Entering a rectangle that comes
                            // earlier in this order than the one just left takes one extra move:
                            // the first move clears the old hover flag, and the next one tests the
                            // new rectangle.
                            if ((MonZone2_CursorChgFlg == false) && (MonEject_CursorChgFlg == false)) // モニタゾーン2とモニタ突出し量が押されていないとき
                            {
                                // Not pressed, so hover is updated. A miss writes Default into
                                // CursorShape, and a later overlay's test in the same call may
                                // overwrite it with its own shape.
                                if (MonZone1_MouseDownFlg == false)                             // マウスが動いたか(押しているか)
                                {
                                    // タイムゾーンモニタ編集中モード
                                    ChkCursorPos(
                                        FormCursor,
                                        MonZone_1_TimMin_ValMin,
                                        MonZone_1_TimMax_ValMin,
                                        MonZone_1_TimMax_ValMax,
                                        MonZone_1_TimMin_ValMax,
                                        ref CursorChgFlg,
                                        ref CursorShape);
                                    // Hover flag that EventMouseDown reads to decide which overlay
                                    // to latch, and that the guards of the other overlays here
                                    // read.
                                    MonZone1_CursorChgFlg = CursorChgFlg;
                                }
                                else                                                            // マウスが押されている時
                                {
                                    // EventMouseDown chose the drag flag from the cursor shape at
                                    // press time. Each branch writes into the static
                                    // X_MinPosition, X_MaxPosition, Y_MinPosition and
                                    // Y_MaxPosition fields, which keep their values between calls.
                                    if (MonZone1_MouseDownFlgSizeAll)
                                    {
                                        // Whole-rectangle move using zone 1's width and height
                                        // from the last snapshot taken by GetMonZone1Data.
                                        CoordinateToNumericSizeAll(
                                            FormCursor,
                                            MonZone1_DiffNumericX,
                                            MonZone1_DiffNumericY,
                                            TimeMax,
                                            RangeMax,
                                            xAxis,
                                            yAxis,
                                            WaveForm,
                                            ref X_MinPosition,
                                            ref X_MaxPosition,
                                            ref Y_MinPosition,
                                            ref Y_MaxPosition);
                                    }
                                    else if (MonZone1_MouseDownFlgSizeNESW)
                                    {
                                        // The side flag set by ChkCursorPos picks the moving
                                        // corner: true means the top-right corner was grabbed,
                                        // which is Select 0.
                                        if (SizeNESW_RightUpSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeNESW(
                                                FormCursor,
                                                0,
                                                MonZone_1_TimMin_ValMin,
                                                MonZone_1_TimMax_ValMax,
                                                MonZone1_NowDispTimMin,
                                                MonZone1_NowDispTimMax,
                                                MonZone1_NowDispMpaMin,
                                                MonZone1_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeNESW(
                                                FormCursor,
                                                1,
                                                MonZone_1_TimMin_ValMin,
                                                MonZone_1_TimMax_ValMax,
                                                MonZone1_NowDispTimMin,
                                                MonZone1_NowDispTimMax,
                                                MonZone1_NowDispMpaMin,
                                                MonZone1_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }
                                    else if (MonZone1_MouseDownFlgSizeNWSE)
                                    {
                                        // True means the top-left corner was grabbed, which is
                                        // Select 0 of CoordinateToNumericSizeNWSE.
                                        if (SizeNWSE_LeftUpSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeNWSE(
                                                FormCursor,
                                                0,
                                                MonZone_1_TimMin_ValMin,
                                                MonZone_1_TimMax_ValMax,
                                                MonZone1_NowDispTimMin,
                                                MonZone1_NowDispTimMax,
                                                MonZone1_NowDispMpaMin,
                                                MonZone1_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeNWSE(
                                                FormCursor,
                                                1,
                                                MonZone_1_TimMin_ValMin,
                                                MonZone_1_TimMax_ValMax,
                                                MonZone1_NowDispTimMin,
                                                MonZone1_NowDispTimMax,
                                                MonZone1_NowDispMpaMin,
                                                MonZone1_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }
                                    else if (MonZone1_MouseDownFlgSizeNS)
                                    {
                                        // True means the top edge was grabbed, and Select 0 moves
                                        // the maximum value.
                                        if (SizeNS_UpSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeNS(
                                                FormCursor,
                                                0,
                                                MonZone1_NowDispTimMin,
                                                MonZone1_NowDispTimMax,
                                                MonZone1_NowDispMpaMin,
                                                MonZone1_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeNS(
                                                FormCursor,
                                                1,
                                                MonZone1_NowDispTimMin,
                                                MonZone1_NowDispTimMax,
                                                MonZone1_NowDispMpaMin,
                                                MonZone1_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }
                                    else if (MonZone1_MouseDownFlgSizeWE)
                                    {
                                        // True means the left edge was grabbed, and Select 0 moves
                                        // the minimum time.
                                        if (SizeWE_LeftSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeWE(
                                                FormCursor,
                                                0,
                                                MonZone1_NowDispTimMin,
                                                MonZone1_NowDispTimMax,
                                                MonZone1_NowDispMpaMin,
                                                MonZone1_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeWE(
                                                FormCursor,
                                                1,
                                                MonZone1_NowDispTimMin,
                                                MonZone1_NowDispTimMax,
                                                MonZone1_NowDispMpaMin,
                                                MonZone1_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }

                                    // DataStorage orders the pairs and writes the Moved* fields,
                                    // which are then copied out.
                                    DataStorage(X_MinPosition, X_MaxPosition, Y_MinPosition, Y_MaxPosition);
                                    MaxTime = MovedMaxTime;
                                    MinTime = MovedMinTime;
                                    MaxMpa = MovedMaxMpa;
                                    MinMpa = MovedMinMpa;
                                    // All three rectangle press flags are reported, so the caller
                                    // can see which rectangle is being dragged.
                                    MonZone1MouseDwnFlg = MonZone1_MouseDownFlg;
                                    MonZone2MouseDwnFlg = MonZone2_MouseDownFlg;
                                    MonEjectMouseDwnFlg = MonEject_MouseDownFlg;
                                }
                            }
                        }

                        // 10msタイムゾーンモニタ2
                        if (MonZone_2ChkBox)                                                    // データ表示が有効の時
                        {
                            // Same sequence for zone 2. It is skipped while zone 1 or the eject
                            // monitor is hovered, and that includes the whole of a drag of either,
                            // because hover flags are not updated during a drag.
                            if ((MonZone1_CursorChgFlg == false) && (MonEject_CursorChgFlg == false)) // モニタゾーン1とモニタ突出し量が押されていないとき
                            {
                                if (MonZone2_MouseDownFlg == false)                             // マウスが動いたか(押しているか)
                                {
                                    // タイムゾーンモニタ編集中モード
                                    ChkCursorPos(
                                        FormCursor,
                                        MonZone_2_TimMin_ValMin,
                                        MonZone_2_TimMax_ValMin,
                                        MonZone_2_TimMax_ValMax,
                                        MonZone_2_TimMin_ValMax,
                                        ref CursorChgFlg,
                                        ref CursorShape);
                                    // Zone 2's hover flag, which EventMouseDown reads after zone
                                    // 1's.
                                    MonZone2_CursorChgFlg = CursorChgFlg;
                                }
                                else                                                            // マウスが押されている時
                                {
                                    if (MonZone2_MouseDownFlgSizeAll)
                                    {
                                        // Whole-rectangle move with the width and height snapshot
                                        // from GetMonZone2Data.
                                        CoordinateToNumericSizeAll(
                                            FormCursor,
                                            MonZone2_DiffNumericX,
                                            MonZone2_DiffNumericY,
                                            TimeMax,
                                            RangeMax,
                                            xAxis,
                                            yAxis,
                                            WaveForm,
                                            ref X_MinPosition,
                                            ref X_MaxPosition,
                                            ref Y_MinPosition,
                                            ref Y_MaxPosition);
                                    }
                                    else if (MonZone2_MouseDownFlgSizeNESW)
                                    {
                                        // True means zone 2's top-right corner was grabbed; the
                                        // side flags are shared with zone 1 because only one
                                        // rectangle is hit-tested at a time.
                                        if (SizeNESW_RightUpSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeNESW(
                                                FormCursor,
                                                0,
                                                MonZone_2_TimMin_ValMin,
                                                MonZone_2_TimMax_ValMax,
                                                MonZone2_NowDispTimMin,
                                                MonZone2_NowDispTimMax,
                                                MonZone2_NowDispMpaMin,
                                                MonZone2_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeNESW(
                                                FormCursor,
                                                1,
                                                MonZone_2_TimMin_ValMin,
                                                MonZone_2_TimMax_ValMax,
                                                MonZone2_NowDispTimMin,
                                                MonZone2_NowDispTimMax,
                                                MonZone2_NowDispMpaMin,
                                                MonZone2_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }
                                    else if (MonZone2_MouseDownFlgSizeNWSE)
                                    {
                                        if (SizeNWSE_LeftUpSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeNWSE(
                                                FormCursor,
                                                0,
                                                MonZone_2_TimMin_ValMin,
                                                MonZone_2_TimMax_ValMax,
                                                MonZone2_NowDispTimMin,
                                                MonZone2_NowDispTimMax,
                                                MonZone2_NowDispMpaMin,
                                                MonZone2_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeNWSE(
                                                FormCursor,
                                                1,
                                                MonZone_2_TimMin_ValMin,
                                                MonZone_2_TimMax_ValMax,
                                                MonZone2_NowDispTimMin,
                                                MonZone2_NowDispTimMax,
                                                MonZone2_NowDispMpaMin,
                                                MonZone2_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }
                                    else if (MonZone2_MouseDownFlgSizeNS)
                                    {
                                        if (SizeNS_UpSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeNS(
                                                FormCursor,
                                                0,
                                                MonZone2_NowDispTimMin,
                                                MonZone2_NowDispTimMax,
                                                MonZone2_NowDispMpaMin,
                                                MonZone2_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeNS(
                                                FormCursor,
                                                1,
                                                MonZone2_NowDispTimMin,
                                                MonZone2_NowDispTimMax,
                                                MonZone2_NowDispMpaMin,
                                                MonZone2_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }
                                    else if (MonZone2_MouseDownFlgSizeWE)
                                    {
                                        if (SizeWE_LeftSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeWE(
                                                FormCursor,
                                                0,
                                                MonZone2_NowDispTimMin,
                                                MonZone2_NowDispTimMax,
                                                MonZone2_NowDispMpaMin,
                                                MonZone2_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeWE(
                                                FormCursor,
                                                1,
                                                MonZone2_NowDispTimMin,
                                                MonZone2_NowDispTimMax,
                                                MonZone2_NowDispMpaMin,
                                                MonZone2_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }

                                    // Ordered result for zone 2, written to the ref outputs.
                                    DataStorage(X_MinPosition, X_MaxPosition, Y_MinPosition, Y_MaxPosition);
                                    MaxTime = MovedMaxTime;
                                    MinTime = MovedMinTime;
                                    MaxMpa = MovedMaxMpa;
                                    MinMpa = MovedMinMpa;
                                    MonZone1MouseDwnFlg = MonZone1_MouseDownFlg;
                                    MonZone2MouseDwnFlg = MonZone2_MouseDownFlg;
                                    MonEjectMouseDwnFlg = MonEject_MouseDownFlg;
                                }
                            }
                        }

                        // 突出し量モニタ
                        if (TukidasiMonitorChkBox)                                              // データ表示が有効の時
                        {
                            // Eject monitor handling. It comes last in the chain and is skipped
                            // whenever zone 1 or zone 2 is hovered.
                            if ((MonZone1_CursorChgFlg == false) && (MonZone2_CursorChgFlg == false)) // モニタゾーン1とモニタゾーン2が押されていないとき
                            {
                                if (MonEject_MouseDownFlg == false)                             // マウスが動いたか(押しているか)
                                {
                                    // タイムゾーンモニタ編集中モード
                                    ChkCursorPos(
                                        FormCursor,
                                        MonEject_TimMin_ValMin,
                                        MonEject_TimMax_ValMin,
                                        MonEject_TimMax_ValMax,
                                        MonEject_TimMin_ValMax,
                                        ref CursorChgFlg,
                                        ref CursorShape);
                                    // Hover flag for the eject monitor, which EventMouseDown
                                    // checks last.
                                    MonEject_CursorChgFlg = CursorChgFlg;
                                }
                                else                                                            // マウスが押されている時
                                {
                                    if (MonEject_MouseDownFlgSizeAll)
                                    {
                                        // Whole-rectangle move using the eject monitor's stored
                                        // width and height.
                                        CoordinateToNumericSizeAll(
                                            FormCursor,
                                            MonEject_DiffNumericX,
                                            MonEject_DiffNumericY,
                                            TimeMax,
                                            RangeMax,
                                            xAxis,
                                            yAxis,
                                            WaveForm,
                                            ref X_MinPosition,
                                            ref X_MaxPosition,
                                            ref Y_MinPosition,
                                            ref Y_MaxPosition);
                                    }
                                    else if (MonEject_MouseDownFlgSizeNESW)
                                    {
                                        if (SizeNESW_RightUpSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeNESW(
                                                FormCursor,
                                                0,
                                                MonEject_TimMin_ValMin,
                                                MonEject_TimMax_ValMax,
                                                MonEject_NowDispTimMin,
                                                MonEject_NowDispTimMax,
                                                MonEject_NowDispMpaMin,
                                                MonEject_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeNESW(
                                                FormCursor,
                                                1,
                                                MonEject_TimMin_ValMin,
                                                MonEject_TimMax_ValMax,
                                                MonEject_NowDispTimMin,
                                                MonEject_NowDispTimMax,
                                                MonEject_NowDispMpaMin,
                                                MonEject_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }
                                    else if (MonEject_MouseDownFlgSizeNWSE)
                                    {
                                        if (SizeNWSE_LeftUpSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeNWSE(
                                                FormCursor,
                                                0,
                                                MonEject_TimMin_ValMin,
                                                MonEject_TimMax_ValMax,
                                                MonEject_NowDispTimMin,
                                                MonEject_NowDispTimMax,
                                                MonEject_NowDispMpaMin,
                                                MonEject_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeNWSE(
                                                FormCursor,
                                                1,
                                                MonEject_TimMin_ValMin,
                                                MonEject_TimMax_ValMax,
                                                MonEject_NowDispTimMin,
                                                MonEject_NowDispTimMax,
                                                MonEject_NowDispMpaMin,
                                                MonEject_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }
                                    else if (MonEject_MouseDownFlgSizeNS)
                                    {
                                        if (SizeNS_UpSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeNS(
                                                FormCursor,
                                                0,
                                                MonEject_NowDispTimMin,
                                                MonEject_NowDispTimMax,
                                                MonEject_NowDispMpaMin,
                                                MonEject_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeNS(
                                                FormCursor,
                                                1,
                                                MonEject_NowDispTimMin,
                                                MonEject_NowDispTimMax,
                                                MonEject_NowDispMpaMin,
                                                MonEject_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }
                                    else if (MonEject_MouseDownFlgSizeWE)
                                    {
                                        if (SizeWE_LeftSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeWE(
                                                FormCursor,
                                                0,
                                                MonEject_NowDispTimMin,
                                                MonEject_NowDispTimMax,
                                                MonEject_NowDispMpaMin,
                                                MonEject_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeWE(
                                                FormCursor,
                                                1,
                                                MonEject_NowDispTimMin,
                                                MonEject_NowDispTimMax,
                                                MonEject_NowDispMpaMin,
                                                MonEject_NowDispMpaMax,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }

                                    // Ordered result for the eject monitor.
                                    DataStorage(X_MinPosition, X_MaxPosition, Y_MinPosition, Y_MaxPosition);
                                    MaxTime = MovedMaxTime;
                                    MinTime = MovedMinTime;
                                    MaxMpa = MovedMaxMpa;
                                    MinMpa = MovedMinMpa;
                                    MonZone1MouseDwnFlg = MonZone1_MouseDownFlg;
                                    MonZone2MouseDwnFlg = MonZone2_MouseDownFlg;
                                    MonEjectMouseDwnFlg = MonEject_MouseDownFlg;
                                }
                            }
                        }
                    }
                    else if (PointMonEditRadioBtn && TSecondsMonitorChkBox)                     // T秒モニタだった時
                    {
                        // T-second mode needs both the mode and the line's display box. There is
                        // only one line, so no priority between overlays is involved.
                        if (TSec_MouseDownFlg == false)                                         // マウスが動いたか(押しているか)
                        {
                            // T秒モニタ編集中モード
                            ChkTSecCursorPos(
                                FormCursor,
                                TSecPointMpaMin,
                                TSecPointMpaMax,
                                ref CursorChgFlg,
                                ref CursorShape);
                            // Hover flag that EventMouseDown checks to latch the T-second line.
                            TSec_CursorChgFlg = CursorChgFlg;
                        }
                        else                                                                     // マウスが押されている時
                        {
                            if (TSec_MouseDownFlgSizeAll == true)
                            {
                                // Whole-line move. A DiffNumericX of 0 collapses the two times
                                // onto one, while the value span TSecDiffNumericMpa is kept;
                                // SetCoordinateInterval stored a width of 0 for this line at press
                                // time.
                                CoordinateToNumericSizeAll(
                                    FormCursor,
                                    0,
                                    TSecDiffNumericMpa,
                                    TimeMax,
                                    RangeMax,
                                    xAxis,
                                    yAxis,
                                    WaveForm,
                                    ref X_MinPosition,
                                    ref X_MaxPosition,
                                    ref Y_MinPosition,
                                    ref Y_MaxPosition);
                            }
                            else if (TSec_MouseDownFlgSizeWE)
                            {
                                // Sideways drag: Select 2 sets both times to the cursor time and
                                // keeps the stored value span.
                                CoordinateToNumericSizeWE(
                                    FormCursor,
                                    2,
                                    TSecNowDispTime,
                                    TSecNowDispTime,
                                    TSecNowDispMpaMin,
                                    TSecNowDispMpaMax,
                                    TimeMax,
                                    RangeMax,
                                    xAxis,
                                    yAxis,
                                    WaveForm,
                                    ref X_MinPosition,
                                    ref X_MaxPosition,
                                    ref Y_MinPosition,
                                    ref Y_MaxPosition);
                            }
                            else if (TSec_MouseDownFlgSizeNS)
                            {
                                // End drag: true means the top end was grabbed, and Select 0 moves
                                // the maximum value. The time pair passed in is the line's single
                                // time.
                                if (TSec_SizeNS_UpSelectFlg == true)
                                {
                                    CoordinateToNumericSizeNS(
                                        FormCursor,
                                        0,
                                        TSecNowDispTime,
                                        TSecNowDispTime,
                                        TSecNowDispMpaMin,
                                        TSecNowDispMpaMax,
                                        TimeMax,
                                        RangeMax,
                                        xAxis,
                                        yAxis,
                                        WaveForm,
                                        ref X_MinPosition,
                                        ref X_MaxPosition,
                                        ref Y_MinPosition,
                                        ref Y_MaxPosition);
                                }
                                else
                                {
                                    CoordinateToNumericSizeNS(
                                        FormCursor,
                                        1,
                                        TSecNowDispTime,
                                        TSecNowDispTime,
                                        TSecNowDispMpaMin,
                                        TSecNowDispMpaMax,
                                        TimeMax,
                                        RangeMax,
                                        xAxis,
                                        yAxis,
                                        WaveForm,
                                        ref X_MinPosition,
                                        ref X_MaxPosition,
                                        ref Y_MinPosition,
                                        ref Y_MaxPosition);
                                }
                            }

                            // The T-second result goes out the same way as the rectangle results.
                            DataStorage(X_MinPosition, X_MaxPosition, Y_MinPosition, Y_MaxPosition);
                            MaxTime = MovedMaxTime;
                            MinTime = MovedMinTime;
                            MaxMpa = MovedMaxMpa;
                            MinMpa = MovedMinMpa;
                            TSecMouseDwnFlg = TSec_MouseDownFlg;
                        }
                    }
                    else if (RangeEditRadioBtn && TimePeakChkBox)                             // レンジ編集だった時
                    {
                        // Range band mode. Hover and drag follow the same pattern, using
                        // ChkRangeEditCursorPos.
                        if (RangeEdit_MouseDownFlg == false)                                // マウスが動いたか(押しているか)
                        {
                            // レンジ編集モード
                            ChkRangeEditCursorPos(
                                FormCursor,
                                RangeEditPntTimMinRangMin,
                                RangeEditPntTimMaxRangMax,
                                ref CursorChgFlg,
                                ref CursorShape);
                            RangeEdit_CursorChgFlg = CursorChgFlg;
                        }
                        else                                                                // マウスが押されている時
                        {
                            // Band move that keeps the stored time width RangeEditDiffNumericTim.
                            if (RangeEdit_MouseDownFlgSizeAll)
                            {
                                CoordinateToNumericSizeAll(
                                    FormCursor,
                                    RangeEditDiffNumericTim,
                                    RangeEditDiffNumericTim,
                                    TimeMax,
                                    RangeMax,
                                    xAxis,
                                    yAxis,
                                    WaveForm,
                                    ref X_MinPosition,
                                    ref X_MaxPosition,
                                    ref Y_MinPosition,
                                    ref Y_MaxPosition);
                            }
                            else if (RangeEdit_MouseDownFlgSizeWE)
                            {
                                // True means the left edge was grabbed, so Select 0 moves the
                                // start time.
                                if (RangeEdit_SizeWE_LeftSelectFlg == true)
                                {
                                    CoordinateToNumericSizeWE(
                                        FormCursor,
                                        0,
                                        RangeEditNowDispTimeMin,
                                        RangeEditNowDispTimeMax,
                                        RangeEditNowDispTimeMin,
                                        RangeEditNowDispTimeMax,
                                        TimeMax,
                                        RangeMax,
                                        xAxis,
                                        yAxis,
                                        WaveForm,
                                        ref X_MinPosition,
                                        ref X_MaxPosition,
                                        ref Y_MinPosition,
                                        ref Y_MaxPosition);
                                }
                                else
                                {
                                    CoordinateToNumericSizeWE(
                                        FormCursor,
                                        1,
                                        RangeEditNowDispTimeMin,
                                        RangeEditNowDispTimeMax,
                                        RangeEditNowDispTimeMin,
                                        RangeEditNowDispTimeMax,
                                        TimeMax,
                                        RangeMax,
                                        xAxis,
                                        yAxis,
                                        WaveForm,
                                        ref X_MinPosition,
                                        ref X_MaxPosition,
                                        ref Y_MinPosition,
                                        ref Y_MaxPosition);
                                }
                            }

                            // Ordered result for the range band.
                            DataStorage(X_MinPosition, X_MaxPosition, Y_MinPosition, Y_MaxPosition);
                            MaxTime = MovedMaxTime;
                            MinTime = MovedMinTime;
                            MaxMpa = MovedMaxTime;
                            RangeEditMouseDwnFlg = RangeEdit_MouseDownFlg;
                        }
                    }
                    else if (RiseAndFallTimeRadioBtn)                                           // ライスタイム、フォールタイムだった時
                    {
                        // ライスタイムのチェック
                        if (RiseTimeChkBox)                                                     // ライスタイムが表示されていないと判定はしない
                        {
                            // The rise line is tested only when the fall line is not hovered, and
                            // the fall block below mirrors this, so whichever line was hovered
                            // first keeps priority.
                            if (FallTim_CursorChgFlg == false)                                  // 他のタイムにいた時は判定しない
                            {
                                if (RiseTim_MouseDownFlg == false)                              // マウスが動いたか(押しているか)
                                {
                                    // ライスタイム編集モード
                                    ChkRiseAndFallTimeCursorPos(
                                        FormCursor,
                                        RiseTimPointTimMin,
                                        RiseTimPointTimMax,
                                        ref CursorChgFlg,
                                        ref CursorShape);
                                    // Hover flag for the rise line, which EventMouseDown reads
                                    // before the fall line's.
                                    RiseTim_CursorChgFlg = CursorChgFlg;
                                }
                                else                                                            // マウスが押されている時
                                {
                                    if (RiseTim_MouseDownFlgSizeAll)
                                    {
                                        // Whole-line move with the stored time span and a value
                                        // span of 0, so the line stays horizontal.
                                        CoordinateToNumericSizeAll(
                                            FormCursor,
                                            RiseTimDiffNumericTim,
                                            0,
                                            TimeMax,
                                            RangeMax,
                                            xAxis,
                                            yAxis,
                                            WaveForm,
                                            ref X_MinPosition,
                                            ref X_MaxPosition,
                                            ref Y_MinPosition,
                                            ref Y_MaxPosition);
                                    }
                                    else if (RiseTim_MouseDownFlgSizeNS)
                                    {
                                        // Vertical drag: Select 2 puts both values at the cursor
                                        // value, clamped to AxisMin and RangeMax, and keeps the
                                        // stored start and end times.
                                        CoordinateToNumericSizeNS(
                                            FormCursor,
                                            2,
                                            RiseTimNowDispTimMin,
                                            RiseTimNowDispTimMax,
                                            RiseTimNowDispMpa,
                                            RiseTimNowDispMpa,
                                            TimeMax,
                                            RangeMax,
                                            xAxis,
                                            yAxis,
                                            WaveForm,
                                            ref X_MinPosition,
                                            ref X_MaxPosition,
                                            ref Y_MinPosition,
                                            ref Y_MaxPosition);
                                    }
                                    else if (RiseTim_MouseDownFlgSizeWE)
                                    {
                                        // The side flag shared by rise and fall lines picks the
                                        // end: true means the start end, which is Select 0.
                                        if (RiseAndFall_SizeWE_LeftSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeWE(
                                                FormCursor,
                                                0,
                                                RiseTimNowDispTimMin,
                                                RiseTimNowDispTimMax,
                                                RiseTimNowDispMpa,
                                                RiseTimNowDispMpa,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeWE(
                                                FormCursor,
                                                1,
                                                RiseTimNowDispTimMin,
                                                RiseTimNowDispTimMax,
                                                RiseTimNowDispMpa,
                                                RiseTimNowDispMpa,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }

                                    // Ordered result for the rise line. Both the rise and fall
                                    // press flags are reported.
                                    DataStorage(X_MinPosition, X_MaxPosition, Y_MinPosition, Y_MaxPosition);
                                    MaxTime = MovedMaxTime;
                                    MinTime = MovedMinTime;
                                    MaxMpa = MovedMaxTime;
                                    MinMpa = MovedMinMpa;
                                    RiseTime_MouseDwnFlg = RiseTim_MouseDownFlg;
                                    FallTime_MouseDwnFlg = FallTim_MouseDownFlg;
                                }
                            }
                        }

                        // フォールタイムのチェック
                        if (FallTimeChkBox)                                                     // フォールタイムが表示されていないと判定はしない
                        {
                            // Fall line, tested only when the rise line is not hovered.
                            if (RiseTim_CursorChgFlg == false)                                  // 他のタイムにいた時は判定しない
                            {
                                if (FallTim_MouseDownFlg == false)                              // マウスが動いたか(押しているか)
                                {
                                    // フォールタイム編集モード
                                    ChkRiseAndFallTimeCursorPos(
                                        FormCursor,
                                        FallTimPointTimMin,
                                        FallTimPointTimMax,
                                        ref CursorChgFlg,
                                        ref CursorShape);
                                    // Hover flag for the fall line.
                                    FallTim_CursorChgFlg = CursorChgFlg;
                                }
                                else                                                            // マウスが押されている時
                                {
                                    if (FallTim_MouseDownFlgSizeAll)
                                    {
                                        // Whole-line move with the fall line's stored time span
                                        // and zero height.
                                        CoordinateToNumericSizeAll(
                                            FormCursor,
                                            FallTimDiffNumericTim,
                                            0,
                                            TimeMax,
                                            RangeMax,
                                            xAxis,
                                            yAxis,
                                            WaveForm,
                                            ref X_MinPosition,
                                            ref X_MaxPosition,
                                            ref Y_MinPosition,
                                            ref Y_MaxPosition);
                                    }
                                    else if (FallTim_MouseDownFlgSizeNS)
                                    {
                                        // Vertical drag of the fall line through Select 2, as for
                                        // the rise line.
                                        CoordinateToNumericSizeNS(
                                            FormCursor,
                                            2,
                                            FallTimNowDispTimMin,
                                            FallTimNowDispTimMax,
                                            FallTimNowDispMpa,
                                            FallTimNowDispMpa,
                                            TimeMax,
                                            RangeMax,
                                            xAxis,
                                            yAxis,
                                            WaveForm,
                                            ref X_MinPosition,
                                            ref X_MaxPosition,
                                            ref Y_MinPosition,
                                            ref Y_MaxPosition);
                                    }
                                    else if (FallTim_MouseDownFlgSizeWE)
                                    {
                                        // True means the start end of the fall line was grabbed.
                                        if (RiseAndFall_SizeWE_LeftSelectFlg == true)
                                        {
                                            CoordinateToNumericSizeWE(
                                                FormCursor,
                                                0,
                                                FallTimNowDispTimMin,
                                                FallTimNowDispTimMax,
                                                FallTimNowDispMpa,
                                                FallTimNowDispMpa,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                        else
                                        {
                                            CoordinateToNumericSizeWE(
                                                FormCursor,
                                                1,
                                                FallTimNowDispTimMin,
                                                FallTimNowDispTimMax,
                                                FallTimNowDispMpa,
                                                FallTimNowDispMpa,
                                                TimeMax,
                                                RangeMax,
                                                xAxis,
                                                yAxis,
                                                WaveForm,
                                                ref X_MinPosition,
                                                ref X_MaxPosition,
                                                ref Y_MinPosition,
                                                ref Y_MaxPosition);
                                        }
                                    }

                                    // Ordered result for the fall line.
                                    DataStorage(X_MinPosition, X_MaxPosition, Y_MinPosition, Y_MaxPosition);
                                    MaxTime = MovedMaxTime;
                                    MinTime = MovedMinTime;
                                    MaxMpa = MovedMaxTime;
                                    MinMpa = MovedMinMpa;
                                    FallTime_MouseDwnFlg = FallTim_MouseDownFlg;
                                    RiseTime_MouseDwnFlg = RiseTim_MouseDownFlg;
                                }
                            }
                        }
                    }
                }
                catch
                {
                    // An exception in a hit test or conversion ends the call with -1. Flags
                    // already changed in this call stay changed.
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// 波形モニタシーンのマウス押下イベント処理
            /// </summary>
            /// <param name="FormCursor">モニタ編集中カーソル位置</param>
            /// <param name="FormCursorShape">モニタ編集中カーソル形状</param>
            /// <param name="MonZoneEditRadioBtn">10msタイムゾーンモニタだった時</param>
            /// <param name="PointMonEditRadioBtn">T秒モニタだった時</param>
            /// <param name="RangeEditRadioBtn">レンジ編集だった時</param>
            /// <param name="RiseAndFallTimeRadioBtn">ライスタイム、フォールタイムだった時</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int EventMouseDown(
                System.Drawing.Point FormCursor,
                System.Windows.Forms.Cursor FormCursorShape,
                bool MonZoneEditRadioBtn,
                bool PointMonEditRadioBtn,
                bool RangeEditRadioBtn,
                bool RiseAndFallTimeRadioBtn)
            {
                // Latches a drag at mouse down, based on the hover flags left by the last
                // EventMouseMove and the cursor shape it set. It sets the overlay's press flag and
                // the drag-mode flag matching FormCursorShape, and clears that same drag-mode flag
                // on the other overlays. It then stores grab offsets with SetCoordinateInterval
                // and seeds the Moved* fields with the overlay's current range. A press with no
                // hovered overlay changes nothing.
                int rtn = 0;
                try
                {
                    if (MonZoneEditRadioBtn)                                                    // 10msタイムゾーンモニタだった時
                    {
                        // Zone 1, zone 2 and the eject monitor are checked in that order with
                        // else-if, so only one of them is latched even if several hover flags are
                        // true.
                        if (MonZone1_CursorChgFlg)
                        {
                            MonZone1_MouseDownFlg = true;

                            // The shape is compared with the standard cursor objects. A shape that
                            // matches none, such as Default, sets the press flag but no drag mode.
                            if (FormCursorShape == System.Windows.Forms.Cursors.SizeAll)
                            {
                                // Clearing the SizeAll flag of every other overlay leaves at most
                                // one overlay holding a SizeAll drag flag after the press.
                                MonZone1_MouseDownFlgSizeAll = true;
                                MonZone2_MouseDownFlgSizeAll = false;
                                MonEject_MouseDownFlgSizeAll = false;
                                TSec_MouseDownFlgSizeAll = false;
                                RangeEdit_MouseDownFlgSizeAll = false;
                                RiseTim_MouseDownFlgSizeAll = false;
                                FallTim_MouseDownFlgSizeAll = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNESW)
                            {
                                // Diagonal modes exist only on the three rectangles, so only their
                                // diagonal flags are touched.
                                MonZone1_MouseDownFlgSizeNESW = true;
                                MonZone2_MouseDownFlgSizeNESW = false;
                                MonEject_MouseDownFlgSizeNESW = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNWSE)
                            {
                                MonZone1_MouseDownFlgSizeNWSE = true;
                                MonZone2_MouseDownFlgSizeNWSE = false;
                                MonEject_MouseDownFlgSizeNWSE = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNS)
                            {
                                // Vertical resize flags are cleared on every overlay that has one,
                                // including the T-second, rise and fall lines.
                                MonZone1_MouseDownFlgSizeNS = true;
                                MonZone2_MouseDownFlgSizeNS = false;
                                MonEject_MouseDownFlgSizeNS = false;
                                TSec_MouseDownFlgSizeNS = false;
                                RiseTim_MouseDownFlgSizeNS = false;
                                FallTim_MouseDownFlgSizeNS = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeWE)
                            {
                                MonZone1_MouseDownFlgSizeWE = true;
                                MonZone2_MouseDownFlgSizeWE = false;
                                MonEject_MouseDownFlgSizeWE = false;
                                TSec_MouseDownFlgSizeWE = false;
                                RangeEdit_MouseDownFlgSizeWE = false;
                                RiseTim_MouseDownFlgSizeWE = false;
                                FallTim_MouseDownFlgSizeWE = false;
                            }

                            // Grab offsets from the cursor to zone 1's bottom-left, bottom-right
                            // and top-right pixel corners, read later by
                            // CoordinateToNumericSizeAll.
                            SetCoordinateInterval(
                                FormCursor,
                                MonZone_1_TimMin_ValMin,
                                MonZone_1_TimMax_ValMin,
                                MonZone_1_TimMax_ValMax);
                            // Seeding the Moved* fields with zone 1's current range means they
                            // describe the overlay even before the first drag move.
                            MovedMaxTime = MonZone1_NowDispTimMax;
                            MovedMinTime = MonZone1_NowDispTimMin;
                            MovedMaxMpa = MonZone1_NowDispMpaMax;
                            MovedMinMpa = MonZone1_NowDispMpaMin;
                        }
                        else if (MonZone2_CursorChgFlg)
                        {
                            // Zone 2 press, with the same steps and zone 2's own snapshot.
                            MonZone2_MouseDownFlg = true;

                            if (FormCursorShape == System.Windows.Forms.Cursors.SizeAll)
                            {
                                MonZone2_MouseDownFlgSizeAll = true;
                                MonZone1_MouseDownFlgSizeAll = false;
                                MonEject_MouseDownFlgSizeAll = false;
                                TSec_MouseDownFlgSizeAll = false;
                                RangeEdit_MouseDownFlgSizeAll = false;
                                RiseTim_MouseDownFlgSizeAll = false;
                                FallTim_MouseDownFlgSizeAll = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNESW)
                            {
                                MonZone2_MouseDownFlgSizeNESW = true;
                                MonZone1_MouseDownFlgSizeNESW = false;
                                MonEject_MouseDownFlgSizeNESW = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNWSE)
                            {
                                MonZone2_MouseDownFlgSizeNWSE = true;
                                MonZone1_MouseDownFlgSizeNWSE = false;
                                MonEject_MouseDownFlgSizeNWSE = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNS)
                            {
                                MonZone2_MouseDownFlgSizeNS = true;
                                MonZone1_MouseDownFlgSizeNS = false;
                                MonEject_MouseDownFlgSizeNS = false;
                                TSec_MouseDownFlgSizeNS = false;
                                RiseTim_MouseDownFlgSizeNS = false;
                                FallTim_MouseDownFlgSizeNS = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeWE)
                            {
                                MonZone2_MouseDownFlgSizeWE = true;
                                MonZone1_MouseDownFlgSizeWE = false;
                                MonEject_MouseDownFlgSizeWE = false;
                                TSec_MouseDownFlgSizeWE = false;
                                RangeEdit_MouseDownFlgSizeWE = false;
                                RiseTim_MouseDownFlgSizeWE = false;
                                FallTim_MouseDownFlgSizeWE = false;
                            }

                            SetCoordinateInterval(
                                FormCursor,
                                MonZone_2_TimMin_ValMin,
                                MonZone_2_TimMax_ValMin,
                                MonZone_2_TimMax_ValMax);
                            // Starting range for zone 2, taken from its snapshot rather than from
                            // the shared Mon* fields.
                            MovedMaxTime = MonZone2_NowDispTimMax;
                            MovedMinTime = MonZone2_NowDispTimMin;
                            MovedMaxMpa = MonZone2_NowDispMpaMax;
                            MovedMinMpa = MonZone2_NowDispMpaMin;
                        }
                        else if (MonEject_CursorChgFlg)
                        {
                            // Eject monitor press, with the same steps.
                            MonEject_MouseDownFlg = true;

                            if (FormCursorShape == System.Windows.Forms.Cursors.SizeAll)
                            {
                                MonEject_MouseDownFlgSizeAll = true;
                                MonZone1_MouseDownFlgSizeAll = false;
                                MonZone2_MouseDownFlgSizeAll = false;
                                TSec_MouseDownFlgSizeAll = false;
                                RangeEdit_MouseDownFlgSizeAll = false;
                                RiseTim_MouseDownFlgSizeAll = false;
                                FallTim_MouseDownFlgSizeAll = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNESW)
                            {
                                MonEject_MouseDownFlgSizeNESW = true;
                                MonZone1_MouseDownFlgSizeNESW = false;
                                MonZone2_MouseDownFlgSizeNESW = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNWSE)
                            {
                                MonEject_MouseDownFlgSizeNWSE = true;
                                MonZone2_MouseDownFlgSizeNWSE = false;
                                MonZone1_MouseDownFlgSizeNWSE = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNS)
                            {
                                MonEject_MouseDownFlgSizeNS = true;
                                MonZone2_MouseDownFlgSizeNS = false;
                                MonZone1_MouseDownFlgSizeNS = false;
                                TSec_MouseDownFlgSizeNS = false;
                                RiseTim_MouseDownFlgSizeNS = false;
                                FallTim_MouseDownFlgSizeNS = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeWE)
                            {
                                MonEject_MouseDownFlgSizeWE = true;
                                MonZone1_MouseDownFlgSizeWE = false;
                                MonZone2_MouseDownFlgSizeWE = false;
                                TSec_MouseDownFlgSizeWE = false;
                                RangeEdit_MouseDownFlgSizeWE = false;
                                RiseTim_MouseDownFlgSizeWE = false;
                                FallTim_MouseDownFlgSizeWE = false;
                            }

                            SetCoordinateInterval(
                                FormCursor,
                                MonEject_TimMin_ValMin,
                                MonEject_TimMax_ValMin,
                                MonEject_TimMax_ValMax);
                            // Starting range for the eject monitor.
                            MovedMaxTime = MonEject_NowDispTimMax;
                            MovedMinTime = MonEject_NowDispTimMin;
                            MovedMaxMpa = MonEject_NowDispMpaMax;
                            MovedMinMpa = MonEject_NowDispMpaMin;
                        }
                    }
                    else if (PointMonEditRadioBtn)                                              // T秒モニタ
                    {
                        // T-second press. The line has no diagonal modes, so only SizeAll, SizeNS
                        // and SizeWE are recognized.
                        if (TSec_CursorChgFlg)
                        {
                            TSec_MouseDownFlg = true;

                            if (FormCursorShape == System.Windows.Forms.Cursors.SizeAll)
                            {
                                TSec_MouseDownFlgSizeAll = true;
                                MonZone1_MouseDownFlgSizeAll = false;
                                MonZone2_MouseDownFlgSizeAll = false;
                                MonEject_MouseDownFlgSizeAll = false;
                                RangeEdit_MouseDownFlgSizeAll = false;
                                RiseTim_MouseDownFlgSizeAll = false;
                                FallTim_MouseDownFlgSizeAll = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNS)
                            {
                                TSec_MouseDownFlgSizeNS = true;
                                MonZone1_MouseDownFlgSizeNS = false;
                                MonZone2_MouseDownFlgSizeNS = false;
                                MonEject_MouseDownFlgSizeNS = false;
                                RiseTim_MouseDownFlgSizeNS = false;
                                FallTim_MouseDownFlgSizeNS = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeWE)
                            {
                                TSec_MouseDownFlgSizeWE = true;
                                RangeEdit_MouseDownFlgSizeWE = false;
                                MonZone1_MouseDownFlgSizeWE = false;
                                MonZone2_MouseDownFlgSizeWE = false;
                                MonEject_MouseDownFlgSizeWE = false;
                                RiseTim_MouseDownFlgSizeWE = false;
                                FallTim_MouseDownFlgSizeWE = false;
                            }

                            // The bottom end is passed as both left corner and right corner, so
                            // the stored width is 0 and LEFT_X is the cursor's distance from the
                            // line.
                            SetCoordinateInterval(
                                FormCursor,
                                TSecPointMpaMin,
                                TSecPointMpaMin,
                                TSecPointMpaMax);
                            // Only the value range is seeded; MovedMinTime and MovedMaxTime keep
                            // whatever the last drag or press left there.
                            MovedMaxMpa = TSecNowDispMpaMax;                                    // 初期設定はMPaにする
                            MovedMinMpa = TSecNowDispMpaMin;                                    // 初期設定はMPaにする
                        }
                    }
                    else if (RangeEditRadioBtn)                                                 // レンジ編集
                    {
                        // Range band press; only moving and sideways resizing apply.
                        if (RangeEdit_CursorChgFlg)
                        {
                            RangeEdit_MouseDownFlg = true;

                            if (FormCursorShape == System.Windows.Forms.Cursors.SizeAll)
                            {
                                RangeEdit_MouseDownFlgSizeAll = true;
                                TSec_MouseDownFlgSizeAll = false;
                                MonZone1_MouseDownFlgSizeAll = false;
                                MonZone2_MouseDownFlgSizeAll = false;
                                MonEject_MouseDownFlgSizeAll = false;
                                RiseTim_MouseDownFlgSizeAll = false;
                                FallTim_MouseDownFlgSizeAll = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeWE)
                            {
                                RangeEdit_MouseDownFlgSizeWE = true;
                                TSec_MouseDownFlgSizeWE = false;
                                MonZone1_MouseDownFlgSizeWE = false;
                                MonZone2_MouseDownFlgSizeWE = false;
                                MonEject_MouseDownFlgSizeWE = false;
                                RiseTim_MouseDownFlgSizeWE = false;
                                FallTim_MouseDownFlgSizeWE = false;
                            }

                            // Offsets from the band's bottom-left, bottom-right and top-right
                            // pixel corners.
                            SetCoordinateInterval(
                                FormCursor,
                                RangeEditPntTimMinRangMin,
                                RangeEditPntTimMaxRangMin,
                                RangeEditPntTimMaxRangMax);
                            // Only the times are seeded here; the Mpa fields keep their earlier
                            // values.
                            MovedMaxTime = RangeEditNowDispTimeMax;
                            MovedMinTime = RangeEditNowDispTimeMin;
                        }
                    }
                    else if (RiseAndFallTimeRadioBtn)                                           // ライスタイム、フォールタイム
                    {
                        // The rise line is checked before the fall line, so it wins if both hover
                        // flags are set.
                        if (RiseTim_CursorChgFlg)
                        {
                            RiseTim_MouseDownFlg = true;

                            if (FormCursorShape == System.Windows.Forms.Cursors.SizeAll)
                            {
                                RiseTim_MouseDownFlgSizeAll = true;
                                MonZone1_MouseDownFlgSizeAll = false;
                                MonZone2_MouseDownFlgSizeAll = false;
                                MonEject_MouseDownFlgSizeAll = false;
                                RangeEdit_MouseDownFlgSizeAll = false;
                                TSec_MouseDownFlgSizeAll = false;
                                FallTim_MouseDownFlgSizeAll = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNS)
                            {
                                RiseTim_MouseDownFlgSizeNS = true;
                                MonZone1_MouseDownFlgSizeNS = false;
                                MonZone2_MouseDownFlgSizeNS = false;
                                MonEject_MouseDownFlgSizeNS = false;
                                TSec_MouseDownFlgSizeNS = false;
                                FallTim_MouseDownFlgSizeNS = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeWE)
                            {
                                RiseTim_MouseDownFlgSizeWE = true;
                                RangeEdit_MouseDownFlgSizeWE = false;
                                MonZone1_MouseDownFlgSizeWE = false;
                                MonZone2_MouseDownFlgSizeWE = false;
                                MonEject_MouseDownFlgSizeWE = false;
                                TSec_MouseDownFlgSizeWE = false;
                                FallTim_MouseDownFlgSizeWE = false;
                            }

                            // The end point is passed twice, which gives a height of 0 and sets
                            // DOWN_Y to the line's Y minus the cursor Y, so a whole-line move
                            // keeps the vertical grab offset.
                            SetCoordinateInterval(
                                FormCursor,
                                RiseTimPointTimMin,
                                RiseTimPointTimMax,
                                RiseTimPointTimMax);
                            MovedMinTime = RiseTimNowDispTimMin;
                            MovedMaxTime = RiseTimNowDispTimMax;
                            // Both Mpa fields receive the single line value.
                            MovedMaxMpa = RiseTimNowDispMpa;                                    // 初期設定はMPaにする
                            MovedMinMpa = RiseTimNowDispMpa;                                    // 初期設定はMPaにする
                        }
                        else if (FallTim_CursorChgFlg)
                        {
                            // Fall line press, with the same steps and its own points and values.
                            FallTim_MouseDownFlg = true;

                            if (FormCursorShape == System.Windows.Forms.Cursors.SizeAll)
                            {
                                FallTim_MouseDownFlgSizeAll = true;
                                MonZone1_MouseDownFlgSizeAll = false;
                                MonZone2_MouseDownFlgSizeAll = false;
                                MonEject_MouseDownFlgSizeAll = false;
                                RangeEdit_MouseDownFlgSizeAll = false;
                                TSec_MouseDownFlgSizeAll = false;
                                RiseTim_MouseDownFlgSizeAll = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeNS)
                            {
                                FallTim_MouseDownFlgSizeNS = true;
                                MonZone1_MouseDownFlgSizeNS = false;
                                MonZone2_MouseDownFlgSizeNS = false;
                                MonEject_MouseDownFlgSizeNS = false;
                                TSec_MouseDownFlgSizeNS = false;
                                RiseTim_MouseDownFlgSizeNS = false;
                            }
                            else if (FormCursorShape == System.Windows.Forms.Cursors.SizeWE)
                            {
                                FallTim_MouseDownFlgSizeWE = true;
                                RangeEdit_MouseDownFlgSizeWE = false;
                                MonZone1_MouseDownFlgSizeWE = false;
                                MonZone2_MouseDownFlgSizeWE = false;
                                MonEject_MouseDownFlgSizeWE = false;
                                TSec_MouseDownFlgSizeWE = false;
                                RiseTim_MouseDownFlgSizeWE = false;
                            }

                            // Offsets from the fall line's start and end points, with height 0.
                            SetCoordinateInterval(
                                FormCursor,
                                FallTimPointTimMin,
                                FallTimPointTimMax,
                                FallTimPointTimMax);
                            MovedMinTime = FallTimNowDispTimMin;
                            MovedMaxTime = FallTimNowDispTimMax;
                            MovedMaxMpa = FallTimNowDispMpa;                                    // 初期設定はMPaにする
                            MovedMinMpa = FallTimNowDispMpa;                                    // 初期設定はMPaにする
                        }
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// 波形モニタシーンのマウス離上イベント処理
            /// </summary>
            /// <returns>正常:0 異常:-1</returns>
            public static int EventMouseUp()
            {
                // Ends every drag. Press flags and drag-mode flags of the latched overlays are
                // cleared, so the next EventMouseMove hit-tests again. Hover flags stay set, so
                // the overlay under the cursor keeps priority until the next move updates it.
                int rtn = 0;
                try
                {
                    // Only one rectangle can be latched, so the else-if chain clears at most one
                    // of them.
                    if (MonZone1_MouseDownFlg)
                    {
                        MonZone1_MouseDownFlg = false;
                        MonZone1_MouseDownFlgSizeAll = false;
                        MonZone1_MouseDownFlgSizeNESW = false;
                        MonZone1_MouseDownFlgSizeNWSE = false;
                        MonZone1_MouseDownFlgSizeNS = false;
                        MonZone1_MouseDownFlgSizeWE = false;
                    }
                    else if (MonZone2_MouseDownFlg)
                    {
                        MonZone2_MouseDownFlg = false;
                        MonZone2_MouseDownFlgSizeAll = false;
                        MonZone2_MouseDownFlgSizeNESW = false;
                        MonZone2_MouseDownFlgSizeNWSE = false;
                        MonZone2_MouseDownFlgSizeNS = false;
                        MonZone2_MouseDownFlgSizeWE = false;
                    }
                    else if (MonEject_MouseDownFlg)
                    {
                        MonEject_MouseDownFlg = false;
                        MonEject_MouseDownFlgSizeAll = false;
                        MonEject_MouseDownFlgSizeNESW = false;
                        MonEject_MouseDownFlgSizeNWSE = false;
                        MonEject_MouseDownFlgSizeNS = false;
                        MonEject_MouseDownFlgSizeWE = false;
                    }

                    // T-second flags are cleared independently of the rectangles.
                    if (TSec_MouseDownFlg)
                    {
                        TSec_MouseDownFlg = false;
                        TSec_MouseDownFlgSizeAll = false;
                        TSec_MouseDownFlgSizeNS = false;
                        TSec_MouseDownFlgSizeWE = false;
                    }

                    if (RangeEdit_CursorChgFlg)
                    {
                        RangeEdit_MouseDownFlg = false;
                        RangeEdit_MouseDownFlgSizeAll = false;
                        RangeEdit_MouseDownFlgSizeWE = false;
                    }

                    // Rise line first, then fall line, matching the order in which EventMouseDown
                    // latches them.
                    if (RiseTim_MouseDownFlg)
                    {
                        RiseTim_MouseDownFlg = false;
                        RiseTim_MouseDownFlgSizeAll = false;
                        RiseTim_MouseDownFlgSizeNS = false;
                        RiseTim_MouseDownFlgSizeWE = false;
                    }
                    else if (FallTim_MouseDownFlg)
                    {
                        FallTim_MouseDownFlg = false;
                        FallTim_MouseDownFlgSizeAll = false;
                        FallTim_MouseDownFlgSizeNS = false;
                        FallTim_MouseDownFlgSizeWE = false;
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// 10msタイムゾーンモニタ1
            /// </summary>
            /// <returns>正常:0 異常:-1</returns>
            public static int GetMonZone1Data()
            {
                // Copies the last rectangle drawn by MonZoneDrawStep (pixel corners, numeric
                // range, width and height) into zone 1's snapshot. MonZoneDrawStep writes shared
                // Mon* fields, so zone 1 gets whatever rectangle was drawn most recently. While
                // zone 1 is pressed the copy is skipped, so its fixed-corner values and size stay
                // as they were at the press while the graph redraws.
                int rtn = 0;
                try
                {
                    if (!MonZone1_MouseDownFlg)
                    {
                        MonZone_1_TimMin_ValMin = new System.Drawing.PointF(MonTimMin_ValMin.X, MonTimMin_ValMin.Y);             // 時間上限下限値保存配列
                        MonZone_1_TimMax_ValMin = new System.Drawing.PointF(MonTimMax_ValMin.X, MonTimMax_ValMin.Y);             // 時間上限下限値保存配列
                        MonZone_1_TimMax_ValMax = new System.Drawing.PointF(MonTimMax_ValMax.X, MonTimMax_ValMax.Y);             // 時間上限下限値保存配列
                        MonZone_1_TimMin_ValMax = new System.Drawing.PointF(MonTimMin_ValMax.X, MonTimMin_ValMax.Y);             // 時間上限下限値保存配列

                        // These values are the fixed corners the diagonal and edge resizes keep
                        // while zone 1 is dragged.
                        MonZone1_NowDispTimMin = MonNowDispTimMin;                       // タイムゾーンモニタ時間最小値(秒)
                        MonZone1_NowDispTimMax = MonNowDispTimMax;                       // タイムゾーンモニタ時間最大値(秒)
                        MonZone1_NowDispMpaMin = MonNowDispMpaMin;                       // タイムゾーンモニタ値最小値(MPa)
                        MonZone1_NowDispMpaMax = MonNowDispMpaMax;                       // タイムゾーンモニタ値最大値(MPa)

                        // Width and height that CoordinateToNumericSizeAll keeps fixed while zone
                        // 1 is moved.
                        MonZone1_DiffNumericX = MonDiffNumericX;                         // NumericTimeモード差
                        MonZone1_DiffNumericY = MonDiffNumericY;                         // NumericMpaモード差
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// 10msタイムゾーンモニタ2
            /// </summary>
            /// <returns>正常:0 異常:-1</returns>
            public static int GetMonZone2Data()
            {
                // Same copy into zone 2's snapshot, skipped while zone 2 is pressed.
                int rtn = 0;
                try
                {
                    if (!MonZone2_MouseDownFlg)
                    {
                        MonZone_2_TimMin_ValMin = new System.Drawing.PointF(MonTimMin_ValMin.X, MonTimMin_ValMin.Y);             // 時間上限下限値保存配列
                        MonZone_2_TimMax_ValMin = new System.Drawing.PointF(MonTimMax_ValMin.X, MonTimMax_ValMin.Y);             // 時間上限下限値保存配列
                        MonZone_2_TimMax_ValMax = new System.Drawing.PointF(MonTimMax_ValMax.X, MonTimMax_ValMax.Y);             // 時間上限下限値保存配列
                        MonZone_2_TimMin_ValMax = new System.Drawing.PointF(MonTimMin_ValMax.X, MonTimMin_ValMax.Y);             // 時間上限下限値保存配列

                        MonZone2_NowDispTimMin = MonNowDispTimMin;                       // タイムゾーンモニタ時間最小値(秒)
                        MonZone2_NowDispTimMax = MonNowDispTimMax;                       // タイムゾーンモニタ時間最大値(秒)
                        MonZone2_NowDispMpaMin = MonNowDispMpaMin;                       // タイムゾーンモニタ値最小値(MPa)
                        MonZone2_NowDispMpaMax = MonNowDispMpaMax;                       // タイムゾーンモニタ値最大値(MPa)

                        MonZone2_DiffNumericX = MonDiffNumericX;                         // NumericTimeモード差
                        MonZone2_DiffNumericY = MonDiffNumericY;                         // NumericMpaモード差
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// 突出し量モニタ
            /// </summary>
            /// <returns>正常:0 異常:-1</returns>
            public static int GetMonEjectData()
            {
                // Same copy into the eject monitor's snapshot, skipped while it is pressed.
                int rtn = 0;
                try
                {
                    if (!MonEject_MouseDownFlg)
                    {
                        MonEject_TimMin_ValMin = new System.Drawing.PointF(MonTimMin_ValMin.X, MonTimMin_ValMin.Y);             // 時間上限下限値保存配列
                        MonEject_TimMax_ValMin = new System.Drawing.PointF(MonTimMax_ValMin.X, MonTimMax_ValMin.Y);             // 時間上限下限値保存配列
                        MonEject_TimMax_ValMax = new System.Drawing.PointF(MonTimMax_ValMax.X, MonTimMax_ValMax.Y);             // 時間上限下限値保存配列
                        MonEject_TimMin_ValMax = new System.Drawing.PointF(MonTimMin_ValMax.X, MonTimMin_ValMax.Y);             // 時間上限下限値保存配列

                        MonEject_NowDispTimMin = MonNowDispTimMin;                       // タイムゾーンモニタ時間最小値(秒)
                        MonEject_NowDispTimMax = MonNowDispTimMax;                       // タイムゾーンモニタ時間最大値(秒)
                        MonEject_NowDispMpaMin = MonNowDispMpaMin;                       // タイムゾーンモニタ値最小値(MPa)
                        MonEject_NowDispMpaMax = MonNowDispMpaMax;                       // タイムゾーンモニタ値最大値(MPa)

                        MonEject_DiffNumericX = MonDiffNumericX;                         // NumericTimeモード差
                        MonEject_DiffNumericY = MonDiffNumericY;                         // NumericMpaモード差
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }

            /// <summary>
            /// 縦軸、横軸の最大、最小値の設定
            /// </summary>
            /// <param name="TYPE">表示種別</param>
            /// <param name="Upper_Vlt">横軸最大</param>
            /// <param name="Upper_Mpa">縦軸最大</param>
            /// <param name="Lower_Vlt">横軸最小</param>
            /// <param name="Lower_Mpa">縦軸最小</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int SetUpLowLimitNumeric(int TYPE, ref int Upper_Vlt, ref int Upper_Mpa, ref int Lower_Vlt, ref int Lower_Mpa)
            {
                // Fills axis limits for a display type. Types 1, 3 and 4 set Upper_Mpa to 200,
                // types 2 and 5 set it to 1000, and type 6 sets it to 10. Each of these also sets
                // Upper_Vlt to 10 and both lower limits to 0. Any other TYPE leaves all four refs
                // as the caller passed them.
                int rtn = 0;
                try
                {
                    switch (TYPE)
                    {
                        case 1:  // 圧力検出型
                        case 3:  // 試験油圧力
                        case 4:  // 試験油温
                            Upper_Vlt = 10;                 // 縦上限値
                            Upper_Mpa = 200;                // 横上限値
                            Lower_Vlt = 0;                  // 縦下限値
                            Lower_Mpa = 0;                  // 横下限値
                            break;
                        case 2:  // 荷重型
                        case 5:  // 廃油温度
                            Upper_Vlt = 10;                 // 縦上限値
                            Upper_Mpa = 1000;               // 横上限値
                            Lower_Vlt = 0;                  // 縦下限値
                            Lower_Mpa = 0;                  // 横下限値
                            break;
                        case 6:  // 追加試験AD値
                            Upper_Vlt = 10;                 // 縦上限値
                            Upper_Mpa = 10;                 // 横上限値
                            Lower_Vlt = 0;                  // 縦下限値
                            Lower_Mpa = 0;                  // 横下限値
                            break;
                    }
                }
                catch
                {
                    rtn = -1;
                }

                return rtn;
            }


            /// <summary>
            /// モニタウィンドウ表示
            /// 0-10msタイムゾーンモニタ
            /// </summary>
            /// <param name="TestDrawLine">取消しデータロガー格納配列</param>
            /// <param name="e">波形モニタの変倍グラフ変数格納値</param>
            /// <param name="SamplingInterval">処理速度(us)</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int TestDispLine(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, System.Collections.Generic.List<double> TestDrawLine, int SamplingInterval)
            {
                // Draws the values in TestDrawLine as one polyline in a color taken from the
                // application settings. Sample l is placed at time l * SamplingInterval / 1000,
                // starting at 0, and mapped to pixels by the plot's MapDataPoint within e.Bounds.
                int rtn = 0;
                try
                {
                    NationalInstruments.UI.XYPlot plot = e.Plot;                            // XYグラフのx軸とy軸のスケールを取得
                    System.Drawing.Pen lineColor = new System.Drawing.Pen(MVS08.Properties.Settings.Default.M1SensorColor7, 1); // 規制線の色を決定
                    int i = 0;                                                              // カウンタ初期値

                    // 配列 TestDrawLineArryの行, 列の長さ取得　※Int型へ前もって変換
                    int row = TestDrawLine.Count;                                           // 処理速度×1000の行の数

                    System.Drawing.PointF[] TestDrawLinePnt = new System.Drawing.PointF[row];
                    double samplingTime = SamplingInterval;
                    // The integer interval is converted to double before the division, so 10 gives
                    // 0.01 rather than the 0 an integer division would give.
                    samplingTime = samplingTime / 1000;                                      // 処理周期秒間引き数 (10/1000)
                    // 出力されている波形の開始時間と終了時間を決定する
                    double SamplingTime = 0;

                    i = 0;
                    for (int l = 0; l < row; l++)
                    {
                        // Each sample's x is the running time and its y the stored value;
                        // MapDataPoint converts both to pixels.
                        TestDrawLinePnt[i] = plot.MapDataPoint(e.Bounds, SamplingTime, TestDrawLine[l]);
                        SamplingTime = SamplingTime + samplingTime;
                        i++;
                    }

                    // グラフに線を引く
                    System.Drawing.Graphics TestDrawLineGraph = e.Graphics;                  // ビューに線設定
                    // A single DrawLines call connects all mapped points in list order.
                    TestDrawLineGraph.DrawLines(lineColor, TestDrawLinePnt);
                }
                catch
                {

                }
                return rtn;
            }

            /// <summary>
            /// モニタウィンドウへ表示
            /// (1つのセンサ対象分)
            /// </summary>
            /// <param name="e">波形モニタの変倍グラフ変数格納値</param>
            /// <param name="DispNo">表示選択</param>
            /// <param name="DrawUpLine">波形モニタ表示0ｰ5V用配列格納先</param>
            /// <param name="DrawDnLine">波形モニタ表示V表示Line格納先</param>
            /// <param name="SamplingInterval">処理速度(us)</param>
            /// <param name="ModuleIdx">モジュール生データインデックス番号</param>
            /// <param name="SensorIdx">波形モニタ表示形状保存先</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int MonWaveFrameDisp(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo, System.Collections.Generic.List<double> DrawUpLine, System.Collections.Generic.List<double> DrawDnLine, int SamplingInterval, int ModuleIdx, int SensorIdx)
            {
                // Fills the band between a lower and an upper curve for one sensor. The lower
                // values go forward in time and the upper values backward, so the points trace a
                // closed outline that FillPolygon shades in the sensor's color at alpha 50 of 255.
                // The point array is sized from the upper list, so the lower list is expected to
                // have the same length.
                int rtn = 0;
                try
                {
                    int Idx = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);

                    NationalInstruments.UI.XYPlot plot = e.Plot;                            // XYグラフのx軸とy軸のスケールを取得
                    double SamplingTime = 0;
                    double samplingTime = SamplingInterval;
                    samplingTime = samplingTime / 1000;                                      // 処理周期秒間引き数 (10/1000)

                    System.Drawing.PointF[] UpPnt = new System.Drawing.PointF[DrawUpLine.Count * 2];
                    // Time advances after every point except the last, so the upper pass starts at
                    // the last lower point's time. Example: 3 samples at step 0.01 give lower x
                    // values 0, 0.01, 0.02 and upper x values 0.02, 0.01, 0.
                    for (int i = 0; i < DrawDnLine.Count; i++)
                    {
                        UpPnt[i] = plot.MapDataPoint(e.Bounds, SamplingTime, DrawDnLine[i]);
                        if (i + 1 < DrawDnLine.Count)
                        {
                            SamplingTime = SamplingTime + samplingTime;
                        }
                    }

                    // List.Reverse works in place, so DrawUpLine is returned to the caller in
                    // reverse order.
                    DrawUpLine.Reverse();
                    for (int i = 0; i < DrawUpLine.Count; i++)
                    {
                        UpPnt[i + DrawUpLine.Count] = plot.MapDataPoint(e.Bounds, SamplingTime, DrawUpLine[i]);
                        SamplingTime = SamplingTime - samplingTime;
                    }

                    System.Drawing.Graphics WaveFrame = e.Graphics;
                    // FromArgb with alpha 50 gives a translucent fill in the sensor's color.
                    System.Drawing.Brush cBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(50, DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx)));

                    WaveFrame.FillPolygon(cBrush, UpPnt);
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }


            /// <summary>
            /// モニタウィンドウへ表示
            /// (それぞれのセンサ対象分)
            /// </summary>
            /// <param name="e">波形モニタの変倍グラフ変数格納値</param>
            /// <param name="DispNo">表示選択</param>
            /// <param name="BaseSensorDispOnOff">PD・突出し量のセンサ表示・非表示状態保存先</param>
            /// <param name="BaseSensorSubDispOnOff">PD・突出し量のセンサ表示・非表示状態保存先</param>
            /// <param name="DrawUpLine">波形モニタ表示0ｰ5V用配列格納先</param>
            /// <param name="DrawDnLine">波形モニタ表示V表示Line格納先</param>
            /// <param name="SamplingInterval">処理速度(us)</param>
            /// <param name="NumOfPar">左下右上画素数</param>
            /// <param name="xAxis">X軸</param>
            /// <param name="RcvSensorDataPlot">5msモニタ領域色付き配列</param>
            /// <param name="RcvSensorDataSubPlot">5msサブモニタ領域色付き配列</param>
            public static void DispMonitorWaveFrame(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo, int[] BaseSensorDispOnOff, int[] BaseSensorSubDispOnOff, System.Collections.Generic.List<double> DrawUpLine, System.Collections.Generic.List<double> DrawDnLine, int SamplingInterval, int NumOfPar, NationalInstruments.UI.XAxis xAxis, NationalInstruments.UI.WaveformPlot[] RcvSensorDataPlot, NationalInstruments.UI.WaveformPlot[] RcvSensorDataSubPlot)
            {
                // Walks 3 modules by 8 sensors with a running flat index from 0 to 23, so both
                // on-off arrays need at least 24 entries. DispNo 1 reads BaseSensorDispOnOff, 2
                // reads BaseSensorSubDispOnOff, and any other value draws nothing. Every enabled
                // sensor gets the same DrawUpLine and DrawDnLine. There is no try block here, so
                // an index error reaches the caller.
                int SystemSensorIdx = 0;

                for (int mIdx = 0; mIdx < 3; mIdx++)
                {
                    for (int sIdx = 0; sIdx < 8; sIdx++)
                    {
                        if (DispNo == 1)
                        {
                            if (BaseSensorDispOnOff[SystemSensorIdx] == 1)
                            {
                                WaveFrameDisp(mIdx, sIdx, e, DispNo, DrawUpLine, DrawDnLine, SamplingInterval, NumOfPar, xAxis, RcvSensorDataPlot, RcvSensorDataSubPlot);
                            }
                        }
                        else if (DispNo == 2)
                        {
                            if (BaseSensorSubDispOnOff[SystemSensorIdx] == 1)
                            {
                                WaveFrameDisp(mIdx, sIdx, e, DispNo, DrawUpLine, DrawDnLine, SamplingInterval, NumOfPar, xAxis, RcvSensorDataPlot, RcvSensorDataSubPlot);
                            }
                        }
                        // The index advances for every sensor, drawn or not, so it stays aligned
                        // with the module and sensor loops.
                        SystemSensorIdx++;
                    }
                }
            }


            /// <summary>
            /// モジュール表示フォーマット変更
            /// 画素をこえていた場合に原因が不明だった為
            /// 画素をこえないように速度詳度設定を２つふやす
            /// 正常:0 異常:-1</summary>
            public static int SetMainWaveForm(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int ModuleIdx, int DispNo,
                int[] SensorDispOnOff, double[,] DrawLineArryDataUp, double[,] DrawLineArryDataDown, int SamplingInterval, int NumOfPar, NationalInstruments.UI.XAxis xAxis, NationalInstruments.UI.WaveformPlot[] RcvSensorDataPlot, NationalInstruments.UI.WaveformPlot[] RcvSensorDataSubPlot)
            {
                // 個々のセンサのモニタ表示
                int rtn = 0;
                // Each drawn band is widened by this amount above and below the data.
                int Interval = 1;
                System.Collections.Generic.List<double> DrawDnLine = new System.Collections.Generic.List<double>();            // Y座標の値格納先
                System.Collections.Generic.List<double> DrawUpLine = new System.Collections.Generic.List<double>();            // Y座標の値格納先
                try
                {
                    // センサ数は9個まで
                    for (int j = 1; j < DrawLineArryDataUp.GetLength(1); j++)
                    {
                        // センサ表示ボタンがONになっていたら
                        if (SensorDispOnOff[j - 1] == 1)
                        {
                            // Column 0 of the arrays is skipped, and column j maps to sensor j -
                            // 1. Rows are thinned to every NumOfPar-th one; example: NumOfPar 4
                            // over 10 rows keeps rows 0, 4 and 8. A NumOfPar of 0 makes the modulo
                            // throw, which the catch reports as -1.
                            for (int i = 0; i < DrawLineArryDataUp.GetLength(0); i++)
                            {
                                if (i % NumOfPar == 0)
                                {
                                    DrawDnLine.Add(DrawLineArryDataDown[i, j] - Interval);
                                    DrawUpLine.Add(DrawLineArryDataUp[i, j] + Interval);
                                }
                            }
                            // Draws the thinned band for this sensor; WaveFrameDisp multiplies the
                            // time step by NumOfPar to match the thinning.
                            WaveFrameDisp(ModuleIdx, (j - 1), e, DispNo, DrawUpLine, DrawDnLine, SamplingInterval, NumOfPar, xAxis, RcvSensorDataPlot, RcvSensorDataSubPlot);
                        }
                        // Fresh lists for every column, whether or not it was drawn, so sensors
                        // never share points.
                        DrawUpLine = new System.Collections.Generic.List<double>();
                        DrawDnLine = new System.Collections.Generic.List<double>();
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }
            
            /// <summary>
            /// モジュール表示フォーマット変更
            /// 画素をこえていた場合に原因が不明だった為
            /// 画素をこえないように速度詳度設定を２つふやす
            /// 正常:0 異常:-1
            /// </summary>
            public static int SetMainWaveFormListArry(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int ModuleIdx, int DispNo,
                int[] SensorDispOnOff, System.Collections.Generic.List<System.Collections.Generic.List<double>> DrawLineArryDataUp,
                System.Collections.Generic.List<System.Collections.Generic.List<double>> DrawLineArryDataDown, int SamplingInterval, int NumOfPar,
                VariableData.AlarmSettingData[,] AlarmSetting, NationalInstruments.UI.XAxis xAxis, NationalInstruments.UI.WaveformPlot[] RcvSensorDataPlot, NationalInstruments.UI.WaveformPlot[] RcvSensorDataSubPlot)
            {
                // 個々のセンサのモニタ表示
                int rtn = 0;
                // List-based variant with the same column mapping and row thinning, but without
                // widening the band. A sensor is drawn only when its display flag is 1 and
                // FlgOnOff returns true for its alarm setting's CheckFlg with 32.
                System.Collections.Generic.List<double> DrawDnLine = new System.Collections.Generic.List<double>();            // Y座標の値格納先
                System.Collections.Generic.List<double> DrawUpLine = new System.Collections.Generic.List<double>();            // Y座標の値格納先
                try
                {
                    // センサ数は9個まで
                    for (int j = 1; j < DrawLineArryDataUp[1].Count(); j++)
                    {
                        // センサ表示ボタンがONになっていたら
                        if (SensorDispOnOff[j - 1] == 1)
                        {
                            if (DataGetSet.GET.FlgOnOff(AlarmSetting[ModuleIdx, j - 1].CheckFlg, 32))
                            {
                                // The column count is taken from row 1, so at least two rows are
                                // needed; with fewer, the indexing throws and -1 is returned.
                                for (int i = 0; i < DrawLineArryDataUp.Count(); i++)
                                {
                                    if (i % NumOfPar == 0)
                                    {
                                        DrawDnLine.Add(DrawLineArryDataDown[i][j]);
                                        DrawUpLine.Add(DrawLineArryDataUp[i][j]);
                                    }
                                }
                                WaveFrameDisp(ModuleIdx, (j - 1), e, DispNo, DrawUpLine, DrawDnLine, SamplingInterval, NumOfPar, xAxis, RcvSensorDataPlot, RcvSensorDataSubPlot);
                            }
                        }
                        // Lists reset for the next column.
                        DrawUpLine = new System.Collections.Generic.List<double>();
                        DrawDnLine = new System.Collections.Generic.List<double>();
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }
            
            /// <summary>
            /// モニタウィンドウへ表示
            ///  (1つのセンサ対象分)
            /// </summary>
            /// <param name="ModuleIdx">モジュール生データインデックス番号</param>
            /// <param name="SensorIdx">波形モニタ表示形状保存先</param>
            /// <param name="e">波形モニタの変倍グラフ変数格納値</param>
            /// <param name="DispNo">表示選択</param>
            /// <param name="DrawUpLine">波形モニタ表示0ｰ5V用配列格納先</param>
            /// <param name="DrawDnLine">波形モニタ表示V表示Line格納先</param>
            /// <param name="SamplingInterval">処理速度(us)</param>
            /// <param name="NumOfPar">左下右上列数</param>
            /// <param name="xAxis">X軸</param>
            /// <param name="RcvSensorDataPlot">波形モニタの変倍グラフ</param>
            /// <param name="RcvSensorDataSubPlot">波形モニタの変倍グラフ</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int WaveFrameDisp(int ModuleIdx, int SensorIdx,
                NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo,
                System.Collections.Generic.List<double> DrawUpLine,
                System.Collections.Generic.List<double> DrawDnLine,
                int SamplingInterval, int NumOfPar, NationalInstruments.UI.XAxis xAxis, NationalInstruments.UI.WaveformPlot[] RcvSensorDataPlot, NationalInstruments.UI.WaveformPlot[] RcvSensorDataSubPlot)
            {
                // Draws one sensor's band, clipped to that sensor's effective time window. Sample
                // i sits at time i * SamplingInterval / 1000 * NumOfPar, and only samples between
                // EffectiveStart and EffectiveEnd are kept. The first and last kept points are
                // moved out to the window edges before the outline, lower curve forward and upper
                // curve backward, is filled at alpha 50. If no sample falls inside the window,
                // nothing is drawn.
                int rtn = 0;
                try
                {
                    int Idx = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);                 // システムのセンサIdx
                    NationalInstruments.UI.XYPlot plot;
                    // DispNo 1 picks this sensor's main plot and any other value its sub plot;
                    // that plot's scales do the pixel mapping.
                    if (DispNo == 1)
                    {
                        plot = RcvSensorDataPlot[Idx];
                    }
                    else
                    {
                        plot = RcvSensorDataSubPlot[Idx];
                    }

                    // モニタウィンドウへ波形線を描画
                    double strVal = xAxis.Range.Minimum;
                    double MaxVal = xAxis.Range.Maximum;
                    // The window comes from the per-sensor settings table, indexed by the same
                    // system index as the plot.
                    strVal = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[Idx].EffectiveStart;
                    MaxVal = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[Idx].EffectiveEnd;
                    double SamplingTime = 0;                                                // 初期値
                    double samplingTime = SamplingInterval;                                  // 処理速度(ms)
                    samplingTime = samplingTime / 1000;                                      // 処理周期秒間引き数 (10/1000)
                    // The input lists were thinned to every NumOfPar-th sample, so each step spans
                    // NumOfPar sample periods. Example: SamplingInterval 1000 and NumOfPar 1 give
                    // a step of 1.
                    samplingTime = samplingTime * NumOfPar;                                  // 表示間隔補正
                    // Time one step past the last sample: step times count. Example: 5 samples at
                    // step 1 give 5.
                    double lastSamplingTime = (samplingTime) * (DrawUpLine.Count);            // 出力されている波形の開始時間と終了時間を決定する

                    System.Collections.Generic.List<double> DrawLineArryTm = new System.Collections.Generic.List<double>();    // X座標の値格納先(0-10ms,0-100ms,0-1000msの時だけ使う)
                    System.Collections.Generic.List<double> DrawDnLineMpa = new System.Collections.Generic.List<double>();     // Y座標の値格納先
                    System.Collections.Generic.List<double> DrawUpLineMpa = new System.Collections.Generic.List<double>();     // Y座標の値格納先
                    int i = 0;
                    // 有効範囲内の点だけ格納
                    for (i = 0; i < DrawDnLine.Count; i++)
                    {
                        // Example: sample times 0 to 4 and a window of 1.5 to 5 keep the samples
                        // at 2, 3 and 4.
                        if (strVal <= SamplingTime && SamplingTime <= MaxVal)
                        {
                            DrawLineArryTm.Add(SamplingTime);
                            DrawDnLineMpa.Add(DrawDnLine[i]);
                            DrawUpLineMpa.Add(DrawUpLine[i]);
                        }
                        SamplingTime = SamplingTime + samplingTime;
                    }

                    // Guard for an empty window; the indexing below needs at least one kept point.
                    if (0 < DrawLineArryTm.Count)
                    {
                        double tmpLastSamplingTime = lastSamplingTime;
                        // The end time goes through Round.ToRoundDown with 0 digits, and the
                        // result replaces the time of the last kept point.
                        tmpLastSamplingTime = Calculate.Class.Round.ToRoundDown(tmpLastSamplingTime, 0);
                        DrawLineArryTm[DrawLineArryTm.Count - 1] = tmpLastSamplingTime;

                        System.Drawing.PointF[] UpPnt = new System.Drawing.PointF[DrawLineArryTm.Count * 2];
                        // 下側の線(始点・終点は有効範囲で補正)
                        for (int j = 0; j < DrawLineArryTm.Count; j++)
                        {
                            // The first lower point moves to the window start when that start is
                            // not negative. In the example, x 2 becomes 1.5.
                            if (j == 0 && 0 <= strVal)
                            {
                                UpPnt[j] = plot.MapDataPoint(e.Bounds, strVal, DrawDnLineMpa[j]);
                            }
                            else if (j == DrawLineArryTm.Count - 1 && MaxVal <= lastSamplingTime)
                            {
                                // The last lower point moves to the window end when the end does
                                // not exceed lastSamplingTime. In the example, a window end of 5
                                // and a lastSamplingTime of 5 give x 5.
                                UpPnt[j] = plot.MapDataPoint(e.Bounds, MaxVal, DrawDnLineMpa[j]);
                            }
                            else
                            {
                                UpPnt[j] = plot.MapDataPoint(e.Bounds, DrawLineArryTm[j], DrawDnLineMpa[j]);
                            }

                        }

                        // Both lists are reversed so the upper curve runs from late to early and
                        // closes the outline; in the example the upper x values are 5, 3 and 1.5.
                        DrawUpLineMpa.Reverse();
                        DrawLineArryTm.Reverse();
                        // 上側の線(逆順、始点・終点は有効範囲で補正)
                        for (int k = 0; k < DrawLineArryTm.Count; k++)
                        {
                            if (k == 0 && MaxVal <= lastSamplingTime)
                            {
                                // After the reversal, index 0 is the latest point, so the
                                // window-end adjustment applies first in this loop.
                                UpPnt[k + DrawLineArryTm.Count] = plot.MapDataPoint(e.Bounds, MaxVal, DrawUpLineMpa[k]);
                            }
                            else if (k == DrawLineArryTm.Count - 1 && 0 <= strVal)
                            {
                                UpPnt[k + DrawLineArryTm.Count] = plot.MapDataPoint(e.Bounds, strVal, DrawUpLineMpa[k]);
                            }
                            else
                            {
                                UpPnt[k + DrawLineArryTm.Count] = plot.MapDataPoint(e.Bounds, DrawLineArryTm[k], DrawUpLineMpa[k]);
                            }
                        }

                        DrawUpLineMpa.Reverse();
                        DrawLineArryTm.Reverse();
                        // 塗りつぶし筆
                        System.Drawing.Graphics WaveFrame = e.Graphics;
                        // Translucent sensor-colored fill with alpha 50.
                        System.Drawing.Brush cBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(50, DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx))); // α値を設定

                        WaveFrame.FillPolygon(cBrush, UpPnt);
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }
            
            /// <summary>
            /// フォーマットで画素数の取得
            /// </summary>
            /// <param name="FormRange">表示画素数当たりの数</param>
            /// <param name="NumOfPar">画素数当たりの点</param>
            /// <returns>正常:0 異常:-1</returns>
            public static int SetNumOfPar(double FormRange, ref int NumOfPar)
            {
                // Chooses how many samples each drawn point stands for, from the display span and
                // the quality setting. Quality 0 multiplies by 8, quality 1 by 4, and 2 or any
                // other setting by 1. The span, truncated to an int, picks a base factor: up to 10
                // gives 1, 11 to 20 gives 2, then 4, 6 and upward by 2 per 10, up to 22 for 111
                // and above. Example: FormRange 45.7 with quality 0 gives 8 * 8 = 64.
                int rtn = 0;
                int tempNum;
                int Interval = 1;
                try
                {
                    // The cast truncates toward zero, so 10.9 still counts as 10, and negative
                    // spans fall into the first bucket.
                    tempNum = (int)FormRange;                                               // 整数変換

                    // 品質詳度表示方法
                    // 0 = 標準品質
                    // 1 = 中間品質
                    // 2 = 良質
                    switch (MVS08.Properties.Settings.Default.DrawingPefIdx)              // プロパティの品質詳度表示のインデックスの値
                    {
                        case 0:                                                             // 標準品質
                            Interval = 8;
                            break;
                        case 1:                                                             // 中間品質
                            Interval = 4;
                            break;
                        case 2:                                                             // 品質
                            Interval = 1;
                            break;
                        // An unknown quality index keeps the initial 1, the same as the best
                        // quality.
                        default:
                            break;
                    }

                    // 画素を越えないように補正
                    if (!(tempNum > 10))
                    {
                        // The buckets cover every int value, so NumOfPar is always written unless
                        // an exception occurs.
                        NumOfPar = (1 * Interval);
                    }
                    else if (11 <= tempNum && !(tempNum > 20))
                    {
                        NumOfPar = (2 * Interval);
                    }
                    else if (21 <= tempNum && !(tempNum > 30))
                    {
                        NumOfPar = (4 * Interval);
                    }
                    else if (31 <= tempNum && !(tempNum > 40))
                    {
                        NumOfPar = (6 * Interval);
                    }
                    else if (41 <= tempNum && !(tempNum > 50))
                    {
                        NumOfPar = (8 * Interval);
                    }
                    else if (51 <= tempNum && !(tempNum > 60))
                    {
                        NumOfPar = (10 * Interval);
                    }
                    else if (61 <= tempNum && !(tempNum > 70))
                    {
                        NumOfPar = (12 * Interval);
                    }
                    else if (71 <= tempNum && !(tempNum > 80))
                    {
                        NumOfPar = (14 * Interval);
                    }
                    else if (81 <= tempNum && !(tempNum > 90))
                    {
                        NumOfPar = (16 * Interval);
                    }
                    else if (91 <= tempNum && !(tempNum > 100))
                    {
                        NumOfPar = (18 * Interval);
                    }
                    else if (101 <= tempNum && !(tempNum > 110))
                    {
                        NumOfPar = (20 * Interval);
                    }
                    else if (111 <= tempNum)
                    {
                        NumOfPar = (22 * Interval);
                    }
                }
                catch
                {
                    rtn = -1;
                }
                return rtn;
            }
            
            /// <summary>
            /// モニタウィンドウ表示
            /// 2-10msタイムゾーンモニタ1
            /// </summary>
            /// <param name="e">波形モニタの変倍グラフ変数格納値</param>
            /// <param name="TimeMin">モニタゾーン時間最小値</param>
            /// <param name="TimeMax">モニタゾーン時間最大値</param>
            /// <param name="ValueMin">モニタゾーン値最小値</param>
            /// <param name="ValueMax">モニタゾーン値最大値</param>
            /// <param name="ModuleIdx">モジュール生データインデックス番号</param>
            /// <param name="SensorIdx">波形モニタ表示形状保存先</param>
            public static void MonZoneDrawStep(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e,
                double TimeMin, double TimeMax, double ValueMin, double ValueMax, int ModuleIdx, int SensorIdx)
            {
                // Draws a rectangle overlay as a dashed outline in the sensor's color and leaves
                // its geometry in the shared Mon* fields for GetMonZone1Data, GetMonZone2Data or
                // GetMonEjectData to pick up. The fields are written on every call, pressed or
                // not; the Get methods decide whether a zone takes them.
                System.Drawing.Pen lineColor = new System.Drawing.Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);
                NationalInstruments.UI.XYPlot plot = e.Plot;                            // XYグラフのx軸とy軸のスケールを取得

                // Corners in the order bottom-left, bottom-right, top-right, top-left in value
                // terms, which is the order ChkCursorPos and SetCoordinateInterval expect. On
                // screen, larger values have smaller Y.
                System.Drawing.PointF[] Pnt = new System.Drawing.PointF[]
                {
                    plot.MapDataPoint(e.Bounds, TimeMin, ValueMin),
                    plot.MapDataPoint(e.Bounds, TimeMax, ValueMin),
                    plot.MapDataPoint(e.Bounds, TimeMax, ValueMax),
                    plot.MapDataPoint(e.Bounds, TimeMin, ValueMax) 
                };

                // モニタゾーン領域(X座標,Y座標)取得
                MonTimMin_ValMin = new System.Drawing.PointF(Pnt[0].X, Pnt[0].Y);
                MonTimMax_ValMin = new System.Drawing.PointF(Pnt[1].X, Pnt[1].Y);
                MonTimMax_ValMax = new System.Drawing.PointF(Pnt[2].X, Pnt[2].Y);
                MonTimMin_ValMax = new System.Drawing.PointF(Pnt[3].X, Pnt[3].Y);

                // 表示数値取得(これをもとにマウスの移動を計算する)
                MonNowDispTimMin = TimeMin;             // タイムゾーンモニタ時間最小値(秒)
                MonNowDispTimMax = TimeMax;             // タイムゾーンモニタ時間最大値(秒)
                MonNowDispMpaMin = ValueMin;             // タイムゾーンモニタ値最小値(MPa)
                MonNowDispMpaMax = ValueMax;             // タイムゾーンモニタ値最大値(MPa)

                // Width and height that a whole-rectangle move keeps fixed.
                MonDiffNumericX = TimeMax - TimeMin;
                MonDiffNumericY = ValueMax - ValueMin;

                // タイムゾーンモニタ
                lineColor.DashPattern = new float[] { 5, 2 };                            // 点線に設定
                System.Drawing.Graphics KijyouseisaGraph = e.Graphics;
                // The four corners are drawn as a closed outline. DashPattern 5, 2 gives dashes 5
                // pen widths long with gaps 2 pen widths long.
                KijyouseisaGraph.DrawPolygon(lineColor, Pnt);
            }

            /// <summary>
            /// モニタウィンドウ表示
            /// 3-レンジ編集(ピンク)
            /// </summary>
            /// <param name="e">波形モニタの変倍グラフ変数格納値</param>
            /// <param name="TimeMin">モニタゾーン時間最小値</param>
            /// <param name="TimeMax">モニタゾーン時間最大値</param>
            /// <param name="yAxis">Y軸</param>
            /// <param name="ModuleIdx">モジュール生データインデックス番号</param>
            /// <param name="SensorIdx">波形モニタ表示形状保存先</param>
            public static void PeakTimeFrame(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, double TimeMin, double TimeMax, NationalInstruments.UI.YAxis yAxis, int ModuleIdx, int SensorIdx)
            {
                // Shades the range band between TimeMin and TimeMax over the full Y-axis range,
                // with an alpha taken from the PeakTimeLineAlpha setting. Color.FromArgb throws
                // for an alpha outside 0 to 255, and there is no try block in this method.
                NationalInstruments.UI.XYPlot plot = e.Plot;                            // XYグラフのx軸とy軸のスケールを取得
                double ValueMin = yAxis.Range.Minimum;
                double ValueMax = yAxis.Range.Maximum;

                System.Drawing.PointF[] Pnt = new System.Drawing.PointF[]
                {
                    plot.MapDataPoint(e.Bounds, TimeMin, ValueMin),
                    plot.MapDataPoint(e.Bounds, TimeMax, ValueMin),
                    plot.MapDataPoint(e.Bounds, TimeMax, ValueMax),
                    plot.MapDataPoint(e.Bounds, TimeMin, ValueMax) 
                };

                // While the band is pressed, its stored times and corners are not refreshed, so
                // the fixed values used by the drag do not follow each redraw.
                if (!RangeEdit_MouseDownFlg)
                {
                    // 表示数値取得(これをもとにマウスの移動を計算する)
                    RangeEditNowDispTimeMax = TimeMax;
                    RangeEditNowDispTimeMin = TimeMin;
                    RangeEditDiffNumericTim = RangeEditNowDispTimeMax - RangeEditNowDispTimeMin;

                    // レンジ編集領域(X座標,Y座標)取得
                    RangeEditPntTimMinRangMin = new System.Drawing.PointF(Pnt[0].X, Pnt[0].Y);
                    // Pixel corners bottom-left, bottom-right, top-right and top-left, used for
                    // hit testing and for the grab offsets.
                    RangeEditPntTimMaxRangMin = new System.Drawing.PointF(Pnt[1].X, Pnt[1].Y);
                    RangeEditPntTimMaxRangMax = new System.Drawing.PointF(Pnt[2].X, Pnt[2].Y);
                    RangeEditPntTimMinRangMax = new System.Drawing.PointF(Pnt[3].X, Pnt[3].Y);
                }

                // レンジ編集表示　塗りつぶし筆
                System.Drawing.Graphics PeakTimeFrameGraph = e.Graphics;
                System.Drawing.Brush cBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(MVS08.Properties.Settings.Default.PeakTimeLineAlpha, DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx))); // α値を設定
                PeakTimeFrameGraph.FillPolygon(cBrush, Pnt);
            }

            /// <summary>
            /// モニタウィンドウ表示
            /// 5-T秒モニタ
            /// </summary>
            /// <param name="e">波形モニタの変倍グラフ変数格納値</param>
            /// <param name="TSecondsMonitorTime">T秒モニタ表示位置</param>
            /// <param name="MinValue">Y軸の最小値(MPa)</param>
            /// <param name="MaxValue">Y軸の最大値(MPa)</param>
            /// <param name="ModuleIdx">モジュール生データインデックス番号</param>
            /// <param name="SensorIdx">波形モニタ表示形状保存先</param>
            public static void TSecondsMonitorLine(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, double TSecondsMonitorTime, double MinValue, double MaxValue, int ModuleIdx, int SensorIdx)
            {
                // Draws the T-second marker: a vertical line at TSecondsMonitorTime from MinValue
                // to MaxValue with short horizontal caps. Unless the line is pressed, it also
                // records the line's values and end pixels for hit testing and dragging.
                NationalInstruments.UI.XYPlot plot = e.Plot;
                System.Drawing.Pen lineColor = new System.Drawing.Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);

                // When MaxValue exceeds MinValue, Pnt[0] is the bottom end and Pnt[1] the top end
                // on screen, which the Y range test in ChkTSecCursorPos relies on.
                System.Drawing.PointF[] Pnt = new System.Drawing.PointF[]
                {
                    plot.MapDataPoint(e.Bounds, TSecondsMonitorTime, MinValue),
                    plot.MapDataPoint(e.Bounds, TSecondsMonitorTime, MaxValue)
                };

                if (!TSec_MouseDownFlg)
                {
                    // 保存数値取得(これをもとにマウスの移動を計算する)
                    TSecNowDispMpaMin = MinValue;
                    TSecNowDispMpaMax = MaxValue;
                    TSecNowDispTime = TSecondsMonitorTime;
                    // Value span that a whole-line move keeps fixed.
                    TSecDiffNumericMpa = MaxValue - MinValue;

                    // 座標点Maxと座標点Minを求める
                    TSecPointMpaMin = new System.Drawing.PointF(Pnt[0].X, Pnt[0].Y);
                    TSecPointMpaMax = new System.Drawing.PointF(Pnt[1].X, Pnt[1].Y);
                }

                // 両端に-2,+2の横線を描画
                System.Drawing.Graphics TSecondsMonitorLineGraph = e.Graphics;
                // The caps extend 2 pixels to either side of each end.
                TSecondsMonitorLineGraph.DrawLine(lineColor, Pnt[0].X - 2, Pnt[0].Y, Pnt[0].X + 2, Pnt[0].Y);
                TSecondsMonitorLineGraph.DrawLine(lineColor, Pnt[1].X - 2, Pnt[1].Y, Pnt[1].X + 2, Pnt[1].Y);
                TSecondsMonitorLineGraph.DrawLines(lineColor, Pnt);
            }

            /// <summary>
            /// モニタウィンドウ表示
            /// 6-ライスタイム
            /// </summary>
            /// <param name="e">波形モニタの変倍グラフ変数格納値</param>
            /// <param name="RiseStartTime">ライスタイム表示位置</param>
            /// <param name="RiseEndTime">ライスタイム表示位置</param>
            /// <param name="RiseValue">Y軸値</param>
            /// <param name="ModuleIdx">モジュール生データインデックス番号</param>
            /// <param name="SensorIdx">波形モニタ表示形状保存先</param>
            public static void RiseTimeLine(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, double RiseStartTime, double RiseEndTime, double RiseValue, int ModuleIdx, int SensorIdx)
            {
                // Draws a rise-time marker: a horizontal line at RiseValue from RiseStartTime to
                // RiseEndTime, with a 2-pixel tick downward at the start and upward at the end
                // (screen Y grows downward). Unless the line is pressed, it records times, value
                // and end pixels for ChkRiseAndFallTimeCursorPos and the drag routines.
                NationalInstruments.UI.XYPlot plot = e.Plot;
                System.Drawing.Pen lineColor = new System.Drawing.Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);

                System.Drawing.PointF[] Pnt = new System.Drawing.PointF[]
                {
                    plot.MapDataPoint(e.Bounds, RiseStartTime, RiseValue),
                    plot.MapDataPoint(e.Bounds, RiseEndTime, RiseValue)
                };

                if (!RiseTim_MouseDownFlg)
                {
                    // 表示数値取得(これをもとにマウスの移動を計算する)
                    RiseTimNowDispTimMin = RiseStartTime;
                    RiseTimNowDispTimMax = RiseEndTime;
                    RiseTimNowDispMpa = RiseValue;
                    // Time span that a whole-line move keeps fixed.
                    RiseTimDiffNumericTim = RiseTimNowDispTimMax - RiseTimNowDispTimMin;

                    // 座標点Maxと座標点Minを求める
                    RiseTimPointTimMin = new System.Drawing.PointF(Pnt[0].X, Pnt[0].Y);
                    RiseTimPointTimMax = new System.Drawing.PointF(Pnt[1].X, Pnt[1].Y);
                }

                System.Drawing.Graphics RiseTimeLineGraph = e.Graphics;
                // Start tick, from the line to 2 pixels below it.
                RiseTimeLineGraph.DrawLine(lineColor, Pnt[0].X, Pnt[0].Y, Pnt[0].X, Pnt[0].Y + 2);
                RiseTimeLineGraph.DrawLine(lineColor, Pnt[1].X, Pnt[1].Y - 2, Pnt[1].X, Pnt[1].Y);
                RiseTimeLineGraph.DrawLines(lineColor, Pnt);
            }

            /// <summary>
            /// モニタウィンドウ表示
            /// 7-フォールタイム
            /// </summary>
            /// <param name="e">波形モニタの変倍グラフ変数格納値</param>
            /// <param name="FallStartTime">フォールタイム表示位置</param>
            /// <param name="FallEndTime">フォールタイム表示位置</param>
            /// <param name="FallValue">Y軸値</param>
            /// <param name="ModuleIdx">モジュール生データインデックス番号</param>
            /// <param name="SensorIdx">波形モニタ表示形状保存先</param>
            public static void FallTimeLine(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, double FallStartTime, double FallEndTime, double FallValue, int ModuleIdx, int SensorIdx)
            {
                // Fall-time marker: the same as RiseTimeLine, except that the start tick goes
                // upward and the end tick downward.
                NationalInstruments.UI.XYPlot plot = e.Plot;
                System.Drawing.Pen lineColor = new System.Drawing.Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);

                System.Drawing.PointF[] Pnt = new System.Drawing.PointF[]
                {
                    plot.MapDataPoint(e.Bounds, FallStartTime, FallValue),
                    plot.MapDataPoint(e.Bounds, FallEndTime, FallValue) 
                };

                // Stored only while the line is not pressed, as with the other markers.
                if (!FallTim_MouseDownFlg)
                {
                    FallTimNowDispTimMin = FallStartTime;
                    FallTimNowDispTimMax = FallEndTime;
                    FallTimNowDispMpa = FallValue;
                    // Time span used by the whole-line move.
                    FallTimDiffNumericTim = FallTimNowDispTimMax - FallTimNowDispTimMin;

                    // 座標点Maxと座標点Minを求める
                    FallTimPointTimMin = new System.Drawing.PointF(Pnt[0].X, Pnt[0].Y);
                    FallTimPointTimMax = new System.Drawing.PointF(Pnt[1].X, Pnt[1].Y);
                }

                System.Drawing.Graphics FallTimeLineGraph = e.Graphics;
                FallTimeLineGraph.DrawLine(lineColor, Pnt[0].X, Pnt[0].Y - 2, Pnt[0].X, Pnt[0].Y);
                FallTimeLineGraph.DrawLine(lineColor, Pnt[1].X, Pnt[1].Y, Pnt[1].X, Pnt[1].Y + 2);
                FallTimeLineGraph.DrawLines(lineColor, Pnt);
            }

            /// <summary>
            /// モニタウィンドウ表示
            /// 8-PD電磁弁(上)切換圧
            /// </summary>
            /// <param name="e">波形モニタの変倍グラフ変数格納値</param>
            /// <param name="xAxis">X軸</param>
            /// <param name="Value">X軸値</param>
            /// <param name="ModuleIdx">モジュール生データインデックス番号</param>
            /// <param name="SensorIdx">波形モニタ表示形状保存先</param>
            public static void VP_SwitchLine(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, NationalInstruments.UI.XAxis xAxis, double Value, int ModuleIdx, int SensorIdx)
            {
                // Dashed horizontal line at Value across the whole current X-axis range. No
                // positions are stored, so this line cannot be hit-tested or dragged.
                double strVal = xAxis.Range.Minimum;
                double MaxVal = xAxis.Range.Maximum;
                NationalInstruments.UI.XYPlot plot = e.Plot;
                System.Drawing.Pen lineColor = new System.Drawing.Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);

                System.Drawing.PointF[] Pnt = new System.Drawing.PointF[]
                {
                    plot.MapDataPoint(e.Bounds, strVal, Value),
                    plot.MapDataPoint(e.Bounds,  MaxVal, Value)
                };

                lineColor.DashPattern = new float[] { 5, 2 };                            // 点線に設定

                System.Drawing.Graphics VP_SwitchLineGraph = e.Graphics;
                // Drawn with the 5, 2 dash pattern set above, in the sensor's color.
                VP_SwitchLineGraph.DrawLines(lineColor, Pnt);
            }
        }
    }
}
#pragma warning restore 1591
