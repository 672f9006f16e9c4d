/*
 * Numbers the waveform view modes: eight tool modes 0 to 7 as constants, cursor readout kinds 1 to
 * 3 as an enum, and SINGLE and MULTI as a nested enum.
 */
namespace Define
{
    #region ＷＡＶＥ表示モード
    public class WaveformDispMode
    {
        public const int HAND = 0;           //ハンドモード
        public const int ZOOM = 1;           //ズームモード
        public const int CURSOR_TOOL = 2;    //カーソルツール
        public const int INTERGRAL_CURSOR = 3;    //積分カーソル
        public const int MON_ZONE_EDIT = 4;    //モニタ枠設定
        public const int RANGE_EDIT = 5;    //範囲設定
        public const int POINT_MON_EDIT = 6;    //任意監視点設定
        public const int RiseAndFallTime = 7;    //立ち上がり時間設定
    }

    /// <summary>
    /// カーソル表示のある波形表示モード
    /// </summary>
    public enum WaveformDispModeFlgDef1
    {
        /// <summary>
        /// Numbering starts at 1, so the enum default, 0, names no member.
        /// </summary>
        cursor = 1,     //十字カーソル
        waveform = 2,   //波形値
        integral = 3,   //圧力積分
    }

    public class Consts
    {
        /// <summary>
        /// カーソル表示のある波形表示モード（メイン・サブ波形）
        /// </summary>
        public enum eWaveformDispMode
        {
            /// <summary>
            /// Neither member is 0, so default(Consts.eWaveformDispMode) matches neither.
            /// </summary>
            SINGLE = 2,
            MULTI = 3,
        }
    }
    #endregion
}
