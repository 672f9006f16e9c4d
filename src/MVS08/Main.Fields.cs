/*
 * Sets up the main form's waveform graphs and status widgets from saved settings and the current
 * measurement configuration. CtrlInitProc runs the whole sequence: display and measure mode,
 * module titles, cursor, the X axes with an optional marker at the end of the measurement span,
 * and captions and grid. It then sets the Y axes, sensor colors and names for both the main panel
 * and its "_2" copy, the status label, and the Y ranges for the selected sensors. The other
 * methods give sample increments to the 24-sensor plot arrays, fill the 24-entry color table, mark
 * the language menu and set the mode label text.
 */
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.Configuration;
using NationalInstruments;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

using DataGetSet;

namespace MVS08
{
    // メインフォーム（メインウインドウのクラス）
    public partial class MainForm
    {
        // Y軸データ格納初期化
        private void InitMainGraphYAxis()
        {
            // Each slot index here must match the same index in
            // VariableData.WaveformData.SensorUnitCaption, because the loop below takes each axis
            // caption from that array by position. The loop runs over the full array length, so
            // every slot has to be assigned here or the loop dereferences an empty slot.
            MainGraphYAxis[0] = yAxisPressMpa;
            MainGraphYAxis[1] = yAxisPressKgf;
            MainGraphYAxis[2] = yAxisPressPsi;
            MainGraphYAxis[3] = yAxisPressBar;
            MainGraphYAxis[4] = yAxisTempDeg;
            MainGraphYAxis[5] = yAxisTempFah;
            MainGraphYAxis[6] = yAxisTempKel;
            MainGraphYAxis[7] = yAxisPosMm;
            MainGraphYAxis[8] = yAxisPosInch;
            MainGraphYAxis[9] = yAxisLoadKgf;
            MainGraphYAxis[10] = yAxisLoadNR;
            MainGraphYAxis[11] = yAxisLoadLbf;
            MainGraphYAxis[12] = yAxisSpeedMms;
            MainGraphYAxis[13] = yAxisFlowRateLmin;

            // Y軸情報セット
            for (int idx = 0; idx < MainGraphYAxis.Length; idx++)
            {
                // Captions are taken by position, so index 4 (yAxisTempDeg) gets
                // SensorUnitCaption[4]. Reordering either list shifts every caption after the
                // change.
                MainGraphYAxis[idx].Caption = VariableData.WaveformData.SensorUnitCaption[idx];
                // A minimum width of 0 lets each axis shrink to fit its own labels instead of
                // holding a fixed reserved width.
                MainGraphYAxis[idx].MinimumWidth = 0;   // 幅指示子に表示するためのY軸の最小幅を取得または設定
            }

            // 縦軸線 0位置 色設定
            DataGetSet.SET.YAxisXAxisGridMainGridColorSet(xAxis);
        }

        /// <summary>
        /// Initializes every graph and label from settings in a fixed order. The Y axis arrays are
        /// filled before the range, selection-color, caption and ChangeYRange calls near the end
        /// run, so keep those calls after the arrays are set.
        /// </summary>
        private void CtrlInitProc()
        {
            // 画面表示モード
            ChangeDisplayMode(Properties.Settings.Default.DisplayMode);

            // モニタモードをON
            MonitorModeRadioButton.Checked = true;
            // モニタモードをON時の色
            MonitorModeRadioButton.BackColor = Define.CommonData.MeasureModeOnColor;

            // タイトルラベル
            Module1TitleLabel.Text = MVS08Setting.M1ModuleName;
            // The main panel and its "_2" copy get the same module title, so a name change must be
            // applied to both labels.
            Module1Title_2Label.Text = MVS08Setting.M1ModuleName;
            Module2TitleLabel.Text = MVS08Setting.M2ModuleName;
            Module2Title_2Label.Text = MVS08Setting.M2ModuleName;
            Module3TitleLabel.Text = MVS08Setting.M3ModuleName;
            Module3Title_2Label.Text = MVS08Setting.M3ModuleName;


            // マウスをクロスカーソルに変更
            MainWaveformGraph.InteractionMouseCursors.ZoomXY = Cursors.Cross;

            // XYカーソル
            xyCursor.XPosition = xAxis.Range.Maximum / 2;
            // The cursor is placed at half of the Maximum these axes hold at this point, which is
            // before the statements below assign the measurement-based X range and the MPa Y
            // range.
            xyCursor.YPosition = yAxisPressMpa.Range.Maximum / 2;

            // Y軸目盛り最大表示
            yAxisPressMpa.Range = new Range(VariableData.WaveformData.MpaRangeMin, VariableData.WaveformData.MpaRangeMax);
            // Only the MPa and °C axes get their range here, from VariableData. The remaining axes
            // are handled by SetYAxisRange and SetSubYAxisRange later in this method.
            yAxisTempDeg.Range = new Range(VariableData.WaveformData.TempDegRangeMin, VariableData.WaveformData.TempDegRangeMax);

            // X軸の算出処理ここから
            if (VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisDisplay == 0)
            {
                // X軸レンジ
                xAxis.Range = new Range(0d, Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));
                // Mode 0 fits the X axis exactly to the measurement span and hides custom division
                // 0 on both axes: its text is cleared, its value is zeroed, and its grid, label
                // and tick are hidden. No end-of-span marker is drawn.
                xAxisSub.Range = new Range(0d, Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));

                // カスタムした値を非表示に
                ((ScaleCustomDivision)xAxis.CustomDivisions[0]).Text = string.Empty;
                ((ScaleCustomDivision)xAxis.CustomDivisions[0]).Value = 0;
                ((ScaleCustomDivision)xAxisSub.CustomDivisions[0]).Text = string.Empty;
                ((ScaleCustomDivision)xAxisSub.CustomDivisions[0]).Value = 0;
                // グリッド線非表示
                xAxis.CustomDivisions[0].GridVisible = false;
                ((ScaleCustomDivision)xAxis.CustomDivisions[0]).LabelVisible = false;
                ((ScaleCustomDivision)xAxis.CustomDivisions[0]).TickVisible = false;
                // グリッド線非表示
                xAxisSub.CustomDivisions[0].GridVisible = false;
                ((ScaleCustomDivision)xAxisSub.CustomDivisions[0]).LabelVisible = false;
                ((ScaleCustomDivision)xAxisSub.CustomDivisions[0]).TickVisible = false;
            }
            else
            {
                // X軸レンジ
                xAxis.Range = new Range(0d, (Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec)));
                xAxisSub.Range = new Range(0d, (Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec)));

                // Any non-zero display setting takes this branch. The span in seconds is computed
                // once and used for the padded range and for the custom division's text and value,
                // so the marker sits exactly at the end of measurement.
                double tmpMeasurementTimeSpan = Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec);  // 計測時間[sec]

                // X軸レンジ
                xAxis.Range = new Range(0d, tmpMeasurementTimeSpan + xAxis.AutoSpacingMajorInterval);

                // カスタムした値を表示
                ((ScaleCustomDivision)xAxis.CustomDivisions[0]).Text = tmpMeasurementTimeSpan.ToString();
                ((ScaleCustomDivision)xAxis.CustomDivisions[0]).Value = tmpMeasurementTimeSpan;
                // Grid, tick and label of division 0 all take the same configured color, so the
                // end-of-span line and its number read as one marker.
                xAxis.CustomDivisions[0].GridColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                ((ScaleCustomDivision)xAxis.CustomDivisions[0]).TickColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                ((ScaleCustomDivision)xAxis.CustomDivisions[0]).LabelForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxis.CustomDivisions[0].GridVisible = true;
                ((ScaleCustomDivision)xAxis.CustomDivisions[0]).LabelVisible = true;
                ((ScaleCustomDivision)xAxis.CustomDivisions[0]).TickVisible = true;

                // The range end is padded by one major interval so the marker is not drawn on the
                // plot edge. For example, with a span of 5 and an AutoSpacingMajorInterval of 1,
                // the range is 0 to 6 and the label "5" sits one interval inside. The sub axis is
                // padded with the main xAxis interval, so both axes end at the same value.
                xAxisSub.Range = new Range(0d, tmpMeasurementTimeSpan + xAxis.AutoSpacingMajorInterval);
                ((ScaleCustomDivision)xAxisSub.CustomDivisions[0]).Text = tmpMeasurementTimeSpan.ToString();
                ((ScaleCustomDivision)xAxisSub.CustomDivisions[0]).Value = tmpMeasurementTimeSpan;
                xAxisSub.CustomDivisions[0].GridColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                ((ScaleCustomDivision)xAxisSub.CustomDivisions[0]).TickColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                ((ScaleCustomDivision)xAxisSub.CustomDivisions[0]).LabelForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxisSub.CustomDivisions[0].GridVisible = true;
                ((ScaleCustomDivision)xAxisSub.CustomDivisions[0]).LabelVisible = true;
                ((ScaleCustomDivision)xAxisSub.CustomDivisions[0]).TickVisible = true;
            }
            // X軸の算出処理ここまで

            // X軸キャプション表示
            if (VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation)
            {
                // With the flag on, the caption adds the measuring-time text and the span in
                // seconds, giving "Time[s] <MeasuringTime text> : 5s" for a span of 5, and the
                // caption is colored with the configured color.
                xAxis.Caption = "Time[s] " + Define.AppSetDefine.MeasuringTime + " : " + Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec).ToString() + "s";
                xAxisSub.Caption = "Time[s] " + Define.AppSetDefine.MeasuringTime + " : " + Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec).ToString() + "s";
                xAxis.CaptionForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
                xAxisSub.CaptionForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
            }
            else
            {
                // With the flag off, both axes show the plain caption in white, so any color set
                // by an earlier call is replaced.
                xAxis.Caption = "Time[s]";
                xAxisSub.Caption = "Time[s]";
                xAxis.CaptionForeColor = System.Drawing.Color.White;
                xAxisSub.CaptionForeColor = System.Drawing.Color.White;
            }

            // The minor grid is switched on or off for both X axes together. Its color is applied
            // only when it is shown.
            if (VariableData.GraphDisplaySettings.AddMinorDivisionsGrid)
            {
                xAxis.MinorDivisions.GridVisible = true;
                xAxis.MinorDivisions.GridColor = VariableData.GraphDisplaySettings.MinorDivisionsGridColor;
                xAxisSub.MinorDivisions.GridVisible = true;
                xAxisSub.MinorDivisions.GridColor = VariableData.GraphDisplaySettings.MinorDivisionsGridColor;
            }
            else
            {
                xAxis.MinorDivisions.GridVisible = false;
                xAxisSub.MinorDivisions.GridVisible = false;
            }

            // Y軸データ格納初期化
            InitMainGraphYAxis();
            // The sub graph's axis array is filled right after the main one. Both must be ready
            // before the range calls on the next lines.
            InitSubGraphYAxis();

            SetYAxisRange();
            SetSubYAxisRange();

            // センサ色、モジュール名セット
            M1Sen1PictureBox.BackColor = Properties.Settings.Default.M1SensorColor1;
            M1Sen2PictureBox.BackColor = Properties.Settings.Default.M1SensorColor2;
            M1Sen3PictureBox.BackColor = Properties.Settings.Default.M1SensorColor3;
            M1Sen4PictureBox.BackColor = Properties.Settings.Default.M1SensorColor4;
            M1Sen5PictureBox.BackColor = Properties.Settings.Default.M1SensorColor5;
            M1Sen6PictureBox.BackColor = Properties.Settings.Default.M1SensorColor6;
            M1Sen7PictureBox.BackColor = Properties.Settings.Default.M1SensorColor7;
            M1Sen8PictureBox.BackColor = Properties.Settings.Default.M1SensorColor8;

            // The swatches follow module-major order, with sensors 1 to 8 of module 1, then module
            // 2, then module 3. SetSensorColor fills BaseSensorColorTbl in this same order.
            M2Sen1PictureBox.BackColor = Properties.Settings.Default.M2SensorColor1;
            M2Sen2PictureBox.BackColor = Properties.Settings.Default.M2SensorColor2;
            M2Sen3PictureBox.BackColor = Properties.Settings.Default.M2SensorColor3;
            M2Sen4PictureBox.BackColor = Properties.Settings.Default.M2SensorColor4;
            M2Sen5PictureBox.BackColor = Properties.Settings.Default.M2SensorColor5;
            M2Sen6PictureBox.BackColor = Properties.Settings.Default.M2SensorColor6;
            M2Sen7PictureBox.BackColor = Properties.Settings.Default.M2SensorColor7;
            M2Sen8PictureBox.BackColor = Properties.Settings.Default.M2SensorColor8;

            M3Sen1PictureBox.BackColor = Properties.Settings.Default.M3SensorColor1;
            M3Sen2PictureBox.BackColor = Properties.Settings.Default.M3SensorColor2;
            M3Sen3PictureBox.BackColor = Properties.Settings.Default.M3SensorColor3;
            M3Sen4PictureBox.BackColor = Properties.Settings.Default.M3SensorColor4;
            M3Sen5PictureBox.BackColor = Properties.Settings.Default.M3SensorColor5;
            M3Sen6PictureBox.BackColor = Properties.Settings.Default.M3SensorColor6;
            M3Sen7PictureBox.BackColor = Properties.Settings.Default.M3SensorColor7;
            M3Sen8PictureBox.BackColor = Properties.Settings.Default.M3SensorColor8;

            // The "_2" panel repeats the same 24 colors, so both panels show identical sensor
            // colors.
            M1Sen1_2PictureBox.BackColor = Properties.Settings.Default.M1SensorColor1;
            M1Sen2_2PictureBox.BackColor = Properties.Settings.Default.M1SensorColor2;
            M1Sen3_2PictureBox.BackColor = Properties.Settings.Default.M1SensorColor3;
            M1Sen4_2PictureBox.BackColor = Properties.Settings.Default.M1SensorColor4;
            M1Sen5_2PictureBox.BackColor = Properties.Settings.Default.M1SensorColor5;
            M1Sen6_2PictureBox.BackColor = Properties.Settings.Default.M1SensorColor6;
            M1Sen7_2PictureBox.BackColor = Properties.Settings.Default.M1SensorColor7;
            M1Sen8_2PictureBox.BackColor = Properties.Settings.Default.M1SensorColor8;

            M2Sen1_2PictureBox.BackColor = Properties.Settings.Default.M2SensorColor1;
            M2Sen2_2PictureBox.BackColor = Properties.Settings.Default.M2SensorColor2;
            M2Sen3_2PictureBox.BackColor = Properties.Settings.Default.M2SensorColor3;
            M2Sen4_2PictureBox.BackColor = Properties.Settings.Default.M2SensorColor4;
            M2Sen5_2PictureBox.BackColor = Properties.Settings.Default.M2SensorColor5;
            M2Sen6_2PictureBox.BackColor = Properties.Settings.Default.M2SensorColor6;
            M2Sen7_2PictureBox.BackColor = Properties.Settings.Default.M2SensorColor7;
            M2Sen8_2PictureBox.BackColor = Properties.Settings.Default.M2SensorColor8;

            M3Sen1_2PictureBox.BackColor = Properties.Settings.Default.M3SensorColor1;
            M3Sen2_2PictureBox.BackColor = Properties.Settings.Default.M3SensorColor2;
            M3Sen3_2PictureBox.BackColor = Properties.Settings.Default.M3SensorColor3;
            M3Sen4_2PictureBox.BackColor = Properties.Settings.Default.M3SensorColor4;
            M3Sen5_2PictureBox.BackColor = Properties.Settings.Default.M3SensorColor5;
            M3Sen6_2PictureBox.BackColor = Properties.Settings.Default.M3SensorColor6;
            M3Sen7_2PictureBox.BackColor = Properties.Settings.Default.M3SensorColor7;
            M3Sen8_2PictureBox.BackColor = Properties.Settings.Default.M3SensorColor8;

            // センサ名表示
            M1Sensor1Label.Text = MVS08Setting.M1Sensor1Name;
            // Sensor name labels are set for all three modules in the same order as the color
            // swatches.
            M1Sensor2Label.Text = MVS08Setting.M1Sensor2Name;
            M1Sensor3Label.Text = MVS08Setting.M1Sensor3Name;
            M1Sensor4Label.Text = MVS08Setting.M1Sensor4Name;
            M1Sensor5Label.Text = MVS08Setting.M1Sensor5Name;
            M1Sensor6Label.Text = MVS08Setting.M1Sensor6Name;
            M1Sensor7Label.Text = MVS08Setting.M1Sensor7Name;
            M1Sensor8Label.Text = MVS08Setting.M1Sensor8Name;

            M2Sensor1Label.Text = MVS08Setting.M2Sensor1Name;
            M2Sensor2Label.Text = MVS08Setting.M2Sensor2Name;
            M2Sensor3Label.Text = MVS08Setting.M2Sensor3Name;
            M2Sensor4Label.Text = MVS08Setting.M2Sensor4Name;
            M2Sensor5Label.Text = MVS08Setting.M2Sensor5Name;
            M2Sensor6Label.Text = MVS08Setting.M2Sensor6Name;
            M2Sensor7Label.Text = MVS08Setting.M2Sensor7Name;
            M2Sensor8Label.Text = MVS08Setting.M2Sensor8Name;

            M3Sensor1Label.Text = MVS08Setting.M3Sensor1Name;
            M3Sensor2Label.Text = MVS08Setting.M3Sensor2Name;
            M3Sensor3Label.Text = MVS08Setting.M3Sensor3Name;
            M3Sensor4Label.Text = MVS08Setting.M3Sensor4Name;
            M3Sensor5Label.Text = MVS08Setting.M3Sensor5Name;
            M3Sensor6Label.Text = MVS08Setting.M3Sensor6Name;
            M3Sensor7Label.Text = MVS08Setting.M3Sensor7Name;
            M3Sensor8Label.Text = MVS08Setting.M3Sensor8Name;

            // The "_2" panel labels reuse the same names as the main panel.
            M1Sensor1_2Label.Text = MVS08Setting.M1Sensor1Name;
            M1Sensor2_2Label.Text = MVS08Setting.M1Sensor2Name;
            M1Sensor3_2Label.Text = MVS08Setting.M1Sensor3Name;
            M1Sensor4_2Label.Text = MVS08Setting.M1Sensor4Name;
            M1Sensor5_2Label.Text = MVS08Setting.M1Sensor5Name;
            M1Sensor6_2Label.Text = MVS08Setting.M1Sensor6Name;
            M1Sensor7_2Label.Text = MVS08Setting.M1Sensor7Name;
            M1Sensor8_2Label.Text = MVS08Setting.M1Sensor8Name;

            M2Sensor1_2Label.Text = MVS08Setting.M2Sensor1Name;
            M2Sensor2_2Label.Text = MVS08Setting.M2Sensor2Name;
            M2Sensor3_2Label.Text = MVS08Setting.M2Sensor3Name;
            M2Sensor4_2Label.Text = MVS08Setting.M2Sensor4Name;
            M2Sensor5_2Label.Text = MVS08Setting.M2Sensor5Name;
            M2Sensor6_2Label.Text = MVS08Setting.M2Sensor6Name;
            M2Sensor7_2Label.Text = MVS08Setting.M2Sensor7Name;
            M2Sensor8_2Label.Text = MVS08Setting.M2Sensor8Name;

            M3Sensor1_2Label.Text = MVS08Setting.M3Sensor1Name;
            M3Sensor2_2Label.Text = MVS08Setting.M3Sensor2Name;
            M3Sensor3_2Label.Text = MVS08Setting.M3Sensor3Name;
            M3Sensor4_2Label.Text = MVS08Setting.M3Sensor4Name;
            M3Sensor5_2Label.Text = MVS08Setting.M3Sensor5Name;
            M3Sensor6_2Label.Text = MVS08Setting.M3Sensor6Name;
            M3Sensor7_2Label.Text = MVS08Setting.M3Sensor7Name;
            M3Sensor8_2Label.Text = MVS08Setting.M3Sensor8Name;

            // センサを選択された色へ
            SensorSelectColorSet();
            // Selection colors are applied after the base swatch colors above have been set.
            SensorSelectSubColorSet();

            // ラベルセッティング
            SetSettingLabel();

            // Y軸キャプション表示
            SetYAxisCaption();

            // センサ選択　メインY軸レンジ変更
            ChangeYRange(Properties.Settings.Default.MainChartSelect1Idx, Properties.Settings.Default.MainChartSelect2Idx);

            // センサ選択　サブY軸レンジ変更
            ChangeYRangeSub(Properties.Settings.Default.SubChartSelect1Idx, Properties.Settings.Default.SubChartSelect2Idx);
        }

        // ラベルのセット
        private void SetSettingLabel()
        {
            // テンプレート名
            string TemplateNameStr = "";
            // An empty ReadFileName shows the localized "no selection" text. Any other value,
            // including null, goes to the else branch and is shown as it stands.
            if (VariableData.BaseSensorData.ReadFileName == "")
            {
                TemplateNameStr = Define.AppSetDefine.NoSelect;
            }
            else
            {
                TemplateNameStr = VariableData.BaseSensorData.ReadFileName;
            }
            // The span is converted again here because this method is also its own step and does
            // not depend on values computed in CtrlInitProc.
            double tmpMeasurementTimeSpan = Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec);  // 計測時間[sec]
            // ステータスラベルに表示
            SettingNameLabel.Text = Define.AppSetDefine.TimeSpan + ":" + tmpMeasurementTimeSpan.ToString() + "s  " + Define.AppSetDefine.SamplingInterval + ":" + MVS08Setting.MeasureTimeIntervalMSec.ToString("0ms");
            // The status text reads as time span, sampling interval, template, setting file name
            // and production shot count, separated by two spaces. Only the file name part of
            // SettingUseFileName is shown, so "C:\x\a.cfg" appears as "a.cfg".
            SettingNameLabel.Text += "  " + Define.AppSetDefine.Template + ":" + TemplateNameStr + "  " + Define.AppSetDefine.Setting + ":" + System.IO.Path.GetFileName(Properties.Settings.Default.SettingUseFileName) + "  " + Define.AppSetDefine.ProductionShot + ":" + MVS08Setting.ProductionShotCount.ToString();
        }

        // 波形Proや専用高速で使用していたプロパティそ初期化
        private void WidePlotDefaultIncrement(double SecIncrement)
        {
            // Covers 24 plots, which is 3 modules × 8 sensors. Both wide plot arrays get
            // VariableData.WaveformData.WidePlotIntervalSec.
            for (int SensorIdx = 0; SensorIdx < 24; SensorIdx++)
            {
                // The main and sub wide plots always receive the same increment, so their time
                // scales stay aligned.
                RcvSensorDataWidePlot[SensorIdx].DefaultIncrement = VariableData.WaveformData.WidePlotIntervalSec;
                RcvSensorDataWideSubPlot[SensorIdx].DefaultIncrement = VariableData.WaveformData.WidePlotIntervalSec;
            }
        }

        // 波形ProのプロパティSet
        private void RcvSensorDataPlotSetDefaultIncrement(double SecIncrement)
        {
            // 波形Pro
            for (int SensorIdx = 0; SensorIdx < 24; SensorIdx++)
            {
                // メイン
                RcvSensorDataPlot[SensorIdx].DefaultIncrement = SecIncrement;
                // サブ
                RcvSensorDataSubPlot[SensorIdx].DefaultIncrement = SecIncrement;
                // 波形Pro
                RcvSensorDataWidePlot[SensorIdx].DefaultIncrement = VariableData.WaveformData.WidePlotIntervalSec;
                // Besides setting the main and sub plots to SecIncrement, this loop also resets
                // both wide plot arrays to WidePlotIntervalSec, the same effect as
                // WidePlotDefaultIncrement.
                RcvSensorDataWideSubPlot[SensorIdx].DefaultIncrement = VariableData.WaveformData.WidePlotIntervalSec;
            }
        }

        // 専用高速のプロパティSet
        private void BaseSensorDataPlotSetDefaultIncrement(double SecIncrement)
        {
            // 専用高速
            for (int SensorIdx = 0; SensorIdx < 24; SensorIdx++)
            {
                // メイン
                BaseSensorDataPlot[SensorIdx].DefaultIncrement = SecIncrement;
                // サブ
                BaseSensorDataSubPlot[SensorIdx].DefaultIncrement = SecIncrement;
            }
        }

        // 残波形プロパティ初期化
        private void OverWriteDataPlotSetDefaultIncrement(double SecIncrement)
        {
            // ファイルグラフ
            for (int SensorIdx = 0; SensorIdx < 24; SensorIdx++)
            {
                // Each of the 24 sensors has 100 overwrite plot slots per graph. The nested loops
                // therefore make 2,400 assignments per array, 4,800 in total, and both arrays must
                // have at least 24 × 100 elements.
                for (int FileNameIdx = 0; FileNameIdx < 100; FileNameIdx++)
                {
                    // メイン
                    SensorDataOverWritePlot[SensorIdx, FileNameIdx].DefaultIncrement = SecIncrement;
                    // サブ
                    SensorDataSubOverWritePlot[SensorIdx, FileNameIdx].DefaultIncrement = SecIncrement;
                }
            }
        }

        // 専用高速のセンサ色テーブルセット
        private void SetSensorColor()
        {
            // 専用高速生データにセット
            BaseSensorColorTbl[0] = Properties.Settings.Default.M1SensorColor1;
            // The table index equals (module − 1) × 8 + (sensor − 1). For example, module 2 sensor
            // 3 gives 8 + 2 = 10, which matches the assignment of M2SensorColor3 below.
            BaseSensorColorTbl[1] = Properties.Settings.Default.M1SensorColor2;
            BaseSensorColorTbl[2] = Properties.Settings.Default.M1SensorColor3;
            BaseSensorColorTbl[3] = Properties.Settings.Default.M1SensorColor4;
            BaseSensorColorTbl[4] = Properties.Settings.Default.M1SensorColor5;
            BaseSensorColorTbl[5] = Properties.Settings.Default.M1SensorColor6;
            BaseSensorColorTbl[6] = Properties.Settings.Default.M1SensorColor7;
            BaseSensorColorTbl[7] = Properties.Settings.Default.M1SensorColor8;

            BaseSensorColorTbl[8] = Properties.Settings.Default.M2SensorColor1;
            BaseSensorColorTbl[9] = Properties.Settings.Default.M2SensorColor2;
            BaseSensorColorTbl[10] = Properties.Settings.Default.M2SensorColor3;
            BaseSensorColorTbl[11] = Properties.Settings.Default.M2SensorColor4;
            BaseSensorColorTbl[12] = Properties.Settings.Default.M2SensorColor5;
            BaseSensorColorTbl[13] = Properties.Settings.Default.M2SensorColor6;
            BaseSensorColorTbl[14] = Properties.Settings.Default.M2SensorColor7;
            BaseSensorColorTbl[15] = Properties.Settings.Default.M2SensorColor8;

            BaseSensorColorTbl[16] = Properties.Settings.Default.M3SensorColor1;
            BaseSensorColorTbl[17] = Properties.Settings.Default.M3SensorColor2;
            BaseSensorColorTbl[18] = Properties.Settings.Default.M3SensorColor3;
            BaseSensorColorTbl[19] = Properties.Settings.Default.M3SensorColor4;
            BaseSensorColorTbl[20] = Properties.Settings.Default.M3SensorColor5;
            BaseSensorColorTbl[21] = Properties.Settings.Default.M3SensorColor6;
            BaseSensorColorTbl[22] = Properties.Settings.Default.M3SensorColor7;
            BaseSensorColorTbl[23] = Properties.Settings.Default.M3SensorColor8;
        }

        // 時間の最大
        private int GetTimeMaxLine()
        {
            return 0;
        }

        // Mpaの最大
        private int GetMpaMaxLine()
        {
            return 0;
        }

        // 言語選択のチェック
        private void LanguageMenuCheckOn()
        {
            // Language indices 1 to 5 mark one menu item. Any other value changes nothing. The
            // item is set to Indeterminate rather than Checked, and the other items are not
            // cleared here.
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1:
                    ToolStripEng.CheckState = CheckState.Indeterminate;
                    break;
                case 2:
                    ToolStripJpn.CheckState = CheckState.Indeterminate;
                    break;
                case 3:
                    ToolStripChn_Traditional.CheckState = CheckState.Indeterminate;
                    break;
                case 4:
                    ToolStripChn_Simplified.CheckState = CheckState.Indeterminate;
                    break;
                case 5:
                    ToolStripKor.CheckState = CheckState.Indeterminate;
                    break;
            }
        }

        // 動作モードラベルをセットする
        private void MeasureModeLabelSet()
        {
            // 画面上のモード選択に従い状態を変更
            switch (VariableData.MVS08Data.MeasureMode)
            {
                // The outer switch selects the mode (0 monitor, 1 maintenance, 2 manual) and the
                // inner switch selects the language by the same 1 to 5 index as the menu. A mode
                // or language outside these cases leaves MonitorModeLabel unchanged. The label is
                // passed by ref to SetLabel.
                case 0:
                    switch (Properties.Settings.Default.LanguageSelectIdx)
                    {
                        case 1:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "MONITOR MODE");
                            break;
                        case 2:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "モニタモード");
                            break;
                        case 3:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "監控模式");
                            break;
                        case 4:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "监控模式");
                            break;
                        case 5:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "모니터 모드");
                            break;
                    }
                    break;
                // Maintenance mode uses the same language index mapping as the monitor case above.
                case 1:
                    switch (Properties.Settings.Default.LanguageSelectIdx)
                    {
                        case 1:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "MAINTENANCE MODE");
                            break;
                        case 2:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "メンテナンスモード");
                            break;
                        case 3:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "保養模式");
                            break;
                        case 4:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "保养模式");
                            break;
                        case 5:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "유지 관리 모드");
                            break;
                    }
                    break;
                // Manual mode follows the same pattern. Adding a language means adding a case to
                // each of the three inner switches and to LanguageMenuCheckOn.
                case 2:
                    switch (Properties.Settings.Default.LanguageSelectIdx)
                    {
                        case 1:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "MANUAL MODE");
                            break;
                        case 2:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "マニュアルモード");
                            break;
                        case 3:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "手冊模式");
                            break;
                        case 4:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "手册模式");
                            break;
                        case 5:
                            ContRolEditClass.BtnEdit.SetLabel(ref MonitorModeLabel, "수동 모드");
                            break;
                    }
                    break;
            }
        }
    }
}
