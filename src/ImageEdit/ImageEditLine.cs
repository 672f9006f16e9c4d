/*
 * Draws a pressure-versus-time chart with GDI+: grid lines, axis labels, margins and sensor
 * traces, plus a separate scale bitmap numbered by intervals. Get1LineTime and Get1LineMpa turn
 * the visible time and pressure ranges into units per pixel. The grid and trace routines divide
 * offsets by those factors to get pixel columns and rows. Rows are flipped so that larger
 * pressures sit higher above the bottom margin. Both chart routines draw grid lines first, then
 * repaint the margins to erase overhang, then draw the borders and the title.
 */
namespace ImageEdit {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class ImageEditLine {
        /// <summary>
        ///  WaveForm用メソッド
        ///  横軸（表示時間）の数からグラフの１ラインの進む時間を求める。
        ///  左余白（縦列の表示）を除いた幅で計算する。
        /// </summary>
        public static double Get1LineTime(double PicSizeW, double LeftMargin, double DispStartTime, double DispEndTime) {
            // Time per pixel over the width left of the margin. Example: width 1100, margin 100
            // and span 0 to 5000 give 5 per pixel. A zero width gives infinity or NaN, since the
            // arithmetic is double.
            double res = (DispEndTime - DispStartTime) / ((double)PicSizeW - LeftMargin);
            return res;
        }

        /// <summary>
        /// WaveForm用メソッド
        /// 縦軸（Mpa）の数からグラフの１ラインのMpaを求める。
        /// </summary>
        public static double Get1LineMpa(double PicSizeH, double TopMargin, int BottomMargin, double DispStartMpa, double DispEndMpa) {

            double res;
            double Mpa = DispEndMpa - DispStartMpa;

            // Pressure per row over the height between the margins. Example: height 350 with
            // margins 20 and 30 leaves 300 rows, so a 0 to 30 range gives 0.1 per row.
            res = Mpa / ((double)PicSizeH - TopMargin - BottomMargin);

            return res;
        }

        /// <summary>
        /// WaveForm用メソッド
        /// スタート位置とエンド位置をどちらに移動させるかを調整して
        /// そのスタート位置とエンド位置に変数を入れる。
        /// </summary>
        public static void SetStartEndTime(int MoveX, double Disp1LineTime, ref double DispStartTime, ref double DispEndTime) {

            // Shifts the window opposite to MoveX and keeps its width. Example: MoveX 10 at 5 per
            // pixel moves both ends by -50, so 1000..6000 becomes 950..5950.
            double DispRightTime = MoveX * Disp1LineTime;
            DispRightTime = -DispRightTime;
            DispStartTime = DispStartTime + DispRightTime;
            DispEndTime = DispEndTime + DispRightTime;

        }

        /// <summary>
        /// RoundFlg 0 truncates, 1 rounds up, and 2 uses Math.Round, which by default rounds halves
        /// to even (2.5 gives 2). Other flags fall through to the int cast, which truncates.
        /// </summary>
        private static int DoubleToIntRound(double Data, int RoundFlg) {

            double wkData = Data;
            int RetData;
            switch (RoundFlg) {
                case 0:
                    wkData = Math.Truncate(Data);
                    break;
                case 1:
                    wkData = Math.Ceiling(Data);
                    break;
                case 2:
                    wkData = Math.Round(Data);
                    break;
            }

            RetData = (int)wkData;

            return RetData;
        }

        /// <summary>
        /// WaveForm用メソッド
        /// Y座標を下余白基準で上下反転する。
        /// </summary>
        private static int Y_AxisRevers(int Ydata, int PicSizeH, int TopMargin, int BottomMargin) {

            int revers;
            // Turns an upward offset from the bottom margin into a screen row. Example: with
            // height 350 and bottom margin 30, offset 0 gives row 320 and offset 100 gives row
            // 220.
            revers = Ydata - (PicSizeH - BottomMargin);
            revers = -revers;

            return revers;

        }

        /// <summary>
        /// WaveForm用メソッド
        /// 座標を集めて線を描く。
        /// </summary>
        private static void DrowDataLine_DrowLines(ref Graphics g, Pen LinePen, double StartPointTime, double EndPointTime, double StartPointMpa, double EndPointMpa, int PicSizeW, int PicSizeH, int LeftMargin, int TopMargin, int BottomMargin, List<List<double>> SensorData, int SensorNoIdx) {

            List<int> Yodata = new List<int>();// X座標保存
            List<int> Mpadata = new List<int>();// Y座標保存
            // The scale factors use a fixed 100-pixel left margin and 20/30 top and bottom
            // margins, while the positions below add the LeftMargin argument.
            double Disp1LineTime = Get1LineTime(PicSizeW, 100, StartPointTime, EndPointTime);// X軸メソッド
            double Disp1LineMpa = Get1LineMpa(PicSizeH, 20, 30, StartPointMpa, EndPointMpa); // Y軸メソッド

            double Yo, Mpa;// Xと Yにそれぞれ入るタイムと値を格納する調整用の変数
            double HanaresuYo, HanaresuMpa;// 上記で格納された数値から引き算して、グラフの位置を調整する。

            // Points are kept only strictly between 0 and these limits, so a trace may run up to
            // 100 pixels past the right and bottom edges.
            int SizeMax = PicSizeW + 100;// X軸の大きさは現在フォームの大きさ+ 100　として固定
            int SizeMayasu = PicSizeH + 100;// Y軸の大きさも現在フォームの大きさ+100 として固定

            int pos_X = 0;
            int pos_Y = 0;

            // Column 0 of each row is the time, so sensor n is read from column n+1.
            SensorNoIdx++;

            for (int i = 0; i < SensorData.Count; i++) {

                // Scaled by 1000 into the unit of StartPointTime. Example: with start 0 at 5 per
                // pixel, a time of 0.25 becomes 250, which is column 50 before the LeftMargin
                // shift.
                Yo = SensorData[i][0] * 1000;
                Mpa = SensorData[i][SensorNoIdx]; //Excel_CSV形式で SensorDataが入っているのでそれを参照している。
                HanaresuYo = (Yo - StartPointTime);
                HanaresuMpa = (Mpa - StartPointMpa);

                pos_X = (int)(HanaresuYo / Disp1LineTime);
                pos_X = pos_X + LeftMargin;// 左余白の分だけ右にずらす。

                pos_Y = (int)(HanaresuMpa / Disp1LineMpa);
                pos_Y = Y_AxisRevers(pos_Y, PicSizeH, TopMargin, BottomMargin);// Y座標を反転する。
                // Rejected samples are simply skipped, so DrawLines joins the kept points on
                // either side of them with one straight segment.
                if (pos_X > 0 && pos_X < SizeMax && pos_Y > 0 && pos_Y < SizeMayasu) {
                    Yodata.Add(pos_X);
                    Mpadata.Add(pos_Y);

                }
            }

            Point[] Point_Array = new Point[Yodata.Count];

            for (int j = 0; j < Yodata.Count; j++) {
                Point_Array[j].X = Yodata[j];
                Point_Array[j].Y = Mpadata[j];
            }

            // DrawLines needs at least two points, so zero or one kept sample draws nothing.
            if (Point_Array.Length >= 2) {
                g.DrawLines(LinePen, Point_Array);//プロットした値をグラフに置いていく。
            }
        }

        /// <summary>
        /// Draws the trace as separate segments from the last distinct pixel to the current one.
        /// The previous point moves only when the pixel changes. A segment is drawn only if both
        /// ends are in bounds, so an out-of-range sample leaves a gap rather than being bridged.
        /// </summary>
        private static void DrowDataLine(ref Graphics g, Pen LinePen, double StartPointTime, double EndPointTime, double StartPointMpa, double EndPointMpa, int PicSizeW, int PicSizeH, int LeftMargin, int TopMargin, int BottomMargin, List<List<double>> SensorData, int SensorNoIdx) {

            double Disp1LineTime = Get1LineTime(PicSizeW, 100, StartPointTime, EndPointTime);
            double Disp1LineMpa = Get1LineMpa(PicSizeH, 20, 30, StartPointMpa, EndPointMpa);
            bool firstCheck = false;

            double Yo, Mpa;
            double HanaresuYo, HanaresuMpa;

            int Size = PicSizeW + 100;
            int Size2 = PicSizeH + 100;
            int oldDispHY_X = 0;
            int oldDispHY_Y = 0;
            int DispHY_X = 0;
            int DispHY_Y = 0;
            SensorNoIdx++;

            for (int i = 0; i < SensorData.Count; i++) {

                Yo = SensorData[i][0] * 1000;
                Mpa = SensorData[i][SensorNoIdx];
                HanaresuYo = (Yo - StartPointTime);
                HanaresuMpa = (Mpa - StartPointMpa);

                DispHY_X = (int)(HanaresuYo / Disp1LineTime);
                DispHY_X = DispHY_X + LeftMargin;
                DispHY_Y = (int)(HanaresuMpa / Disp1LineMpa);
                DispHY_Y = Y_AxisRevers(DispHY_Y, PicSizeH, TopMargin, BottomMargin);

                if (firstCheck == true) {
                    if (oldDispHY_X != DispHY_X || oldDispHY_Y != DispHY_Y) {
                        if (oldDispHY_X > 0 && oldDispHY_X < Size && DispHY_X > 0 && DispHY_X < Size && oldDispHY_Y > 0 && oldDispHY_Y < Size2 && DispHY_Y > 0 && DispHY_Y < Size2) {
                            g.DrawLine(LinePen, oldDispHY_X, oldDispHY_Y, DispHY_X, DispHY_Y);

                        }

                        oldDispHY_X = DispHY_X;
                        oldDispHY_Y = DispHY_Y;

                    }
                }else {
                    oldDispHY_X = DispHY_X;
                    oldDispHY_Y = DispHY_Y;
                    firstCheck = true;
                }

            }
        }

        /// <summary>
        /// WaveForm用メソッド
        /// グラフ(※正確には横軸と縦軸、グラフの線むきだす)を描きだす。
        /// パラは（前半は見た目の色）
        /// 右余白00,
        /// 表示の下余白、
        /// 表示の上余白
        /// （後半は軸の刻み方）
        /// 抽出間隔（Xは時間,Yは圧力値）
        /// 縦軸タイトル（MPaなど
        /// CH個別表示選択
        /// </summary>
        public static void WaveFormDrow(ref Graphics g, Pen LinePen, Pen OutLinePen, Font ScaleTimeFont, Font ScaleTitleFont, int TimeDecimals, int MpaDecimals, double StartPointTime, double EndPointTime, double StartPointMpa, double EndPointMpa, int PicSizeW, int PicSizeH, int LeftMargin, int TopMargin, int BottomMargin, double IntervalTime, double IntervalMpa, string ScaleTitle, int[] BaseDispOnOff, Color[] BaseLineColorTbl, List<List<double>> M1SensorData, List<List<double>> M2SensorData, List<List<double>> M3SensorData) {

            float FontSizeHanbun = ScaleTimeFont.Size / 2;// X軸の文字の大きさの半分を格納　以下に出てくる半分は大体これ。
            double Disp1LineTime = Get1LineTime(PicSizeW, 100, StartPointTime, EndPointTime);// X軸の1ライン分のLong値を求める
            double Disp1LineMpa = Get1LineMpa(PicSizeH, 20, 30, StartPointMpa, EndPointMpa);// Y軸の1ライン分のLong値を求める
            int Tate_Yoko_Hash = 5;

            int pos_X = 0;
            int pos_Y = 0;
            int MpaCnt = PicSizeH - BottomMargin - TopMargin;
            double Yo;
            // Starting at -1 makes the first non-negative interval count register as a change.
            double OldYo = -1;
            double Mpa;
            double OldMpa = -1;
            double No, No2, No3;
            // The vertical-grid loop runs 50 time units past EndPointTime, so columns just beyond
            // the right edge are also visited.
            double No4 = 50;

            g.FillRectangle(Define.WaveFormInf.WaveFormPicBackColor, g.VisibleClipBounds);// 全ての背景を指定の色で塗りつぶす。
            g.FillRectangle(Define.WaveFormInf.WaveFormPicBackColor, 0, PicSizeH - BottomMargin, PicSizeW, PicSizeH);// 下余白を指定の色で塗りつぶす。
            g.FillRectangle(Define.WaveFormInf.WaveFormPicBackColor, 0, 0, LeftMargin, PicSizeH);// 左余白だけを指定の色で塗りつぶす。

            // 区切りの線
            // 1ライン分の時間区切りで値の列として処置する。
            for (No = StartPointTime; No < (EndPointTime + No4); No += Disp1LineTime) {
                // Each pass is one pixel column, with pos_X as its offset from LeftMargin. The
                // time in seconds, rounded down, divided by the interval in seconds gives a count
                // YoInt and a fraction No3. Example: IntervalTime 1000 makes the divisor 1, so an
                // adjusted time of exactly 2 gives count 2 and fraction 0.
                Yo = No / 1000;
                No2 = IntervalTime / 1000;
                double Yo2 = Calculate.Class.Round.ToRoundDown(Yo, TimeDecimals + 1);
                Yo2 = (double)((decimal)Yo2 / (decimal)No2);
                int YoInt = (int)Yo2;
                No3 = Yo2 - YoInt;
                // A line is drawn only when the interval count changes and the fraction is exactly
                // zero. The quotient is formed in decimal so that whole counts come out exact.
                if (YoInt != OldYo) {
                    double Yo3 = Calculate.Class.Round.ToRoundDown(Yo, TimeDecimals);

                    OldYo = YoInt;

                    // OldYo is updated even when the fraction is not zero, so if no column lands
                    // exactly on a multiple, that interval gets no line or label.
                    if (No3 == 0) {

                        g.DrawLine(LinePen, pos_X + LeftMargin, TopMargin, pos_X + LeftMargin, PicSizeH - BottomMargin);// 区切りの線のの記載用何もなければ直線描く

                        string konoten = Yo3.ToString("F1");// 小数点一桁表示を強制　※小数点一桁保障機能ないので、0だと0.0

                        // The zero label starts to the right of the axis. Other labels end at
                        // their line, using half the font size per character as the width
                        // estimate.
                        if (Yo2 == 0) {
                            g.DrawString(konoten, ScaleTimeFont, LinePen.Brush, LeftMargin + (FontSizeHanbun * konoten.Length) - 10, PicSizeH + Tate_Yoko_Hash - BottomMargin);
                        } else {
                            g.DrawString(konoten, ScaleTimeFont, LinePen.Brush, pos_X + LeftMargin - (FontSizeHanbun * konoten.Length), PicSizeH + Tate_Yoko_Hash - BottomMargin);
                        }
                    }
                }
                pos_X += 1;
            }

            // Horizontal grid: each pass is one pixel row. MpaCnt starts at the plot height and
            // drops by one each pass, so row MpaCnt + TopMargin climbs from the bottom margin line
            // as MpaNo rises.
            for (double MpaNo = StartPointMpa; MpaNo < EndPointMpa; MpaNo += Disp1LineMpa) {
                // This is the same count-and-fraction test as on the time axis, applied to MpaNo
                // divided by IntervalMpa and rounded down at MpaDecimals digits. The label uses
                // one digit fewer.
                No3 = MpaNo / IntervalMpa;
                No3 = Calculate.Class.Round.ToRoundDown(No3, MpaDecimals);
                int No4_int = (int)No3;
                No = No3 - No4_int;

                if (No4_int != OldMpa) {
                    double No5 = Calculate.Class.Round.ToRoundDown(MpaNo, MpaDecimals - 1);
                    
                    OldMpa = No4_int;
                    if (No == 0) {

                        g.DrawLine(LinePen, LeftMargin, MpaCnt + TopMargin, PicSizeW, MpaCnt + TopMargin);

                        string konoten = No5.ToString("F1");
                        // The zero line's label is raised a further 10 pixels, above the bottom
                        // border.
                        if (No3 == 0) {
                            g.DrawString(konoten, ScaleTimeFont, LinePen.Brush
                            , LeftMargin - (ScaleTimeFont.Size * konoten.Length), MpaCnt + TopMargin - ScaleTimeFont.Size - 10);
                        } else {
                            g.DrawString(konoten, ScaleTimeFont, LinePen.Brush, LeftMargin - (ScaleTimeFont.Size * konoten.Length), MpaCnt + TopMargin - ScaleTimeFont.Size);
                        }

                    }
                }
                MpaCnt -= 1;
            }

            // 余白を塗りつぶす（余白にはみ出した線を消す）
            g.FillRectangle(Define.WaveFormInf.WaveFormPicBackColor, 0, 0, PicSizeW, TopMargin);// 上余白
            // At the bottom only the corner under the left margin is repainted, so time labels
            // elsewhere in the bottom strip remain. The top strip is cleared across its full
            // width.
            g.FillRectangle(Define.WaveFormInf.WaveFormPicBackColor, 0, PicSizeH - BottomMargin, LeftMargin, PicSizeH);// 下余白

            // グラフの線を描く
            g.DrawLine(OutLinePen, LeftMargin, 0, LeftMargin, PicSizeH);
            // Each horizontal border has two parts: LinePen across the left margin and OutLinePen
            // across the plot. The bottom border lies one pixel below the plot area.
            g.DrawLine(LinePen, 0, (PicSizeH - BottomMargin) + 1, LeftMargin, (PicSizeH - BottomMargin) + 1);
            g.DrawLine(OutLinePen, LeftMargin, (PicSizeH - BottomMargin) + 1, PicSizeW, (PicSizeH - BottomMargin) + 1);
            g.DrawLine(LinePen, 0, TopMargin, LeftMargin, TopMargin);
            g.DrawLine(OutLinePen, LeftMargin, TopMargin, PicSizeW, TopMargin);

            // 縦軸タイトル描写
            g.DrawString(ScaleTitle, ScaleTitleFont, Brushes.White, LeftMargin + 5, 0);
        }

        /// <summary>
        /// 点線グラフ。静止画像時の拡大縮小で使用するスケール作成用でメソッド
        /// </summary>
        public static void DrowScale(ref Bitmap Canvas, Pen LinePen, Pen OutLinePen, Font ScaleTimeFont, Font ScaleTitleFont, int StartX, int StartY, double TimeInterval, double DotMpa, double MpaInterval, int TopMargin, int BottomMargin, int LeftMargin, int DispSizeH, int DispSizeW, string ScaleTitle, double EndTime, double MaxTime) {

            int No = 0;
            int HenkaCount;
            double No2 = 0;
            double EndTime_HenkaCount = EndTime / ((double)DispSizeW - LeftMargin);
            float FontSizeHanbun = ScaleTimeFont.Size / 2;
            double TimeOffset = TimeInterval / EndTime_HenkaCount;
            double MpaOffset = MpaInterval / DotMpa;
            double StarTimeDisp = StartX;
            double StarMpaDisp = StartY;

            double FosterNo = MaxTime / EndTime_HenkaCount;
            FosterNo = FosterNo - DispSizeW + LeftMargin + 20;


            int Tate_Yoko_Hash = 5;

            if (StartX < 0) {
                StarTimeDisp = -StarTimeDisp;
            }

            // The first label is the number of whole intervals in |StartX|. Example: StartX -250
            // at 100-pixel spacing gives 2.
            StarTimeDisp = (int)(StarTimeDisp / TimeOffset);

            if (StartY < 0) {
                StarMpaDisp = -StarMpaDisp;
            }

            StarMpaDisp = (int)(StarMpaDisp / MpaOffset);

            Graphics g = Graphics.FromImage(Canvas);
            g.FillRectangle(Define.WaveFormInf.WaveFormPicBackColor, g.VisibleClipBounds);

            string MojiData;

            Console.WriteLine("StartTime:" + StarTimeDisp.ToString());
            Console.WriteLine(" StartX:" + StartX.ToString());
            HenkaCount = StartX + LeftMargin;
            Console.WriteLine(" line:" + HenkaCount.ToString());
            // Counting starts at column StartX + LeftMargin, which may be off the canvas.
            // Off-canvas columns still advance No, which keeps the lines in step with that origin.
            for (; HenkaCount < DispSizeW; HenkaCount++) {

                No += 1;
                if (HenkaCount == (StartX + LeftMargin)) {
                    g.DrawString("0", ScaleTimeFont, LinePen.Brush, HenkaCount + FontSizeHanbun, DispSizeH + Tate_Yoko_Hash - BottomMargin);
                }

                // No is an int compared with a double spacing, so a spacing of 12.5 fires every 13
                // columns.
                if (No >= TimeOffset) {
                    No = 0;
                    g.DrawLine(LinePen, HenkaCount, TopMargin, HenkaCount, DispSizeH + Tate_Yoko_Hash - BottomMargin);

                    // The number advances only at columns from LeftMargin onward. Lines left of it
                    // repeat the current number, and the fill after the loop erases that area.
                    if (HenkaCount >= LeftMargin) {
                        StarTimeDisp += 1;
                    }

                    MojiData = StarTimeDisp.ToString();
                    g.DrawString(MojiData, ScaleTimeFont, LinePen.Brush, (HenkaCount - (FontSizeHanbun * MojiData.Length)), DispSizeH + Tate_Yoko_Hash - BottomMargin);
                }
            }

            g.FillRectangle(Define.WaveFormInf.WaveFormPicBackColor, 0, 0, LeftMargin, Canvas.Height);

            // Rows are counted upward from the bottom margin line shifted down by StartY, and each
            // row adds DotMpa to No2.
            int Y_X = DispSizeH - BottomMargin + StartY;

            HenkaCount = Y_X;
            for (; HenkaCount > 0; HenkaCount--) {

                No2 += DotMpa;

                // The zero label is drawn only if its row is on the canvas, and its line only if
                // the row is inside the plot area.
                if (HenkaCount == Y_X && HenkaCount <= DispSizeH) {
                    MojiData = "0";
                    g.DrawString(MojiData, ScaleTimeFont, LinePen.Brush, LeftMargin - ((ScaleTimeFont.Size * MojiData.Length + Tate_Yoko_Hash) + 3), HenkaCount - (ScaleTimeFont.Size * 2));

                    if (HenkaCount <= (DispSizeH - BottomMargin)) {
                        g.DrawLine(LinePen, LeftMargin - Tate_Yoko_Hash, HenkaCount, DispSizeW, HenkaCount);

                    }
                }

                if (No2 >= MpaInterval) {

                    // The excess over MpaInterval is not carried, so each gap is the first whole
                    // number of rows whose summed DotMpa reaches MpaInterval.
                    No2 = 0;

                    if (HenkaCount <= (DispSizeH - BottomMargin)) {
                        g.DrawLine(LinePen, LeftMargin - Tate_Yoko_Hash, HenkaCount, DispSizeW, HenkaCount);
                    }

                    if (HenkaCount <= (DispSizeH - BottomMargin)) {
                        StarMpaDisp += 1;
                    }

                    MojiData = StarMpaDisp.ToString();
                    g.DrawString(MojiData, ScaleTimeFont, LinePen.Brush, (LeftMargin - (ScaleTimeFont.Size * MojiData.Length + Tate_Yoko_Hash)) - 3, HenkaCount - ScaleTimeFont.Size);
                }
            }

            // Repaints the top strip and the corner below the left margin, then draws the borders;
            // the vertical border sits at LeftMargin - 1 here.
            g.FillRectangle(Define.WaveFormInf.WaveFormPicBackColor, 0, 0, Canvas.Width, TopMargin);
            g.FillRectangle(Define.WaveFormInf.WaveFormPicBackColor, 0, DispSizeH - BottomMargin, LeftMargin, DispSizeH);

            g.DrawLine(OutLinePen, (LeftMargin - 1), 0, (LeftMargin - 1), Canvas.Height);
            g.DrawLine(LinePen, 0, (DispSizeH - BottomMargin) + 1, LeftMargin, (DispSizeH - BottomMargin) + 1);
            g.DrawLine(OutLinePen, LeftMargin, (DispSizeH - BottomMargin) + 1, DispSizeW, (DispSizeH - BottomMargin) + 1);
            g.DrawLine(LinePen, 0, TopMargin, LeftMargin, TopMargin);
            g.DrawLine(OutLinePen, LeftMargin, TopMargin, DispSizeW, TopMargin);

            g.DrawString(ScaleTitle, ScaleTitleFont, Brushes.White, LeftMargin + 5, 0);

        }

    }
}
