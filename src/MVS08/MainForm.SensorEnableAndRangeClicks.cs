using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        //y軸範囲最小値ラベルマウスクリック処理（測定波形グラフ）
        private void RangeY2_MinChart1Label_Click(object sender, System.EventArgs e)
        {
            // Lets the user type a new lower limit for MainWaveformGraph Y axis index 1. The seven
            // handlers below follow the same steps and differ only in graph, axis, widening
            // amount, cursor offset, and which end of the range they replace.
            double setValue;
            int formX = System.Windows.Forms.Cursor.Position.X;
            // Cursor.Position is in screen coordinates, so subtracting 20 passes a point 20 pixels
            // above the click. For example, a click at (400, 300) passes (400, 280).
            int formY = System.Windows.Forms.Cursor.Position.Y - 20;
            bool ret;
            // ShowRangeSetForm receives false, then the span from the current minimum minus 64000
            // up to the current maximum, then the current minimum. With a range of -100 to 500 it
            // gets -64100, 500 and -100. The chosen number comes back through setValue.
            ret = ShowRangeSetForm(false,
                                   MainWaveformGraph.YAxes[1].Range.Minimum - 64000.0,//int型の2倍まで設定可能
                                   MainWaveformGraph.YAxes[1].Range.Maximum,
                                   MainWaveformGraph.YAxes[1].Range.Minimum,
                                   out setValue,
                                   formX,
                                   formY);

            // When the call returns false the axis keeps its range. On true only the minimum is
            // replaced. The maximum is read again from the axis when the new Range is built, so
            // the upper end stays where it is.
            if (ret)    //設定値がOKの場合
            {
                //入力値をグラフに反映する。
                MainWaveformGraph.YAxes[1].Range = new NationalInstruments.UI.Range(setValue, MainWaveformGraph.YAxes[1].Range.Maximum);
            }
        }

        //y軸範囲最大値ラベルマウスクリック処理（測定波形グラフ）
        private void RangeY2_MaxChart1Label_Click(object sender, System.EventArgs e)
        {
            // Same steps for the upper limit of MainWaveformGraph axis 1. This handler passes true
            // as the first argument and replaces only Maximum.
            double setValue;
            int formX = System.Windows.Forms.Cursor.Position.X;
            // Adds 20 instead of subtracting it, so the point passed lies 20 pixels below the
            // click. For example, a click at y = 300 passes 320.
            int formY = System.Windows.Forms.Cursor.Position.Y + 20;
            bool ret;
            // The span passed runs from the current minimum up to the current maximum plus 64000.
            // For a range of 0 to 500 the call gets 0, 64500 and the current 500.
            ret = ShowRangeSetForm(true,
                                   MainWaveformGraph.YAxes[1].Range.Minimum,
                                   MainWaveformGraph.YAxes[1].Range.Maximum + 64000.0,//int型の2倍まで設定可能
                                   MainWaveformGraph.YAxes[1].Range.Maximum,
                                   out setValue,
                                   formX,
                                   formY);

            // With a range of 0 to 500 and an entered 1000, the axis becomes 0 to 1000, keeping
            // the minimum re-read at assignment. On false nothing changes.
            if (ret)    //設定値がOKの場合
            {
                //入力値をグラフに反映する。
                MainWaveformGraph.YAxes[1].Range = new NationalInstruments.UI.Range(MainWaveformGraph.YAxes[1].Range.Minimum, setValue);
            }
        }

        //x軸範囲最小値ラベルマウスクリック処理（FFT波形グラフ）
        private void RangeX_MinChart2Label_Click(object sender, System.EventArgs e)
        {
            // Edits the lower end of xAxisSub with the same steps, but widens the span by 120000
            // rather than 64000.
            double setValue;
            int formX = System.Windows.Forms.Cursor.Position.X;
            int formY = System.Windows.Forms.Cursor.Position.Y - 20;
            bool ret;
            // For an X range of 0 to 5000 the call gets -120000, 5000 and 0, so the span reaches
            // 120000 below the current minimum.
            ret = ShowRangeSetForm(false,
                                   xAxisSub.Range.Minimum - 120000.0,//int型の2倍まで設定可能
                                   xAxisSub.Range.Maximum,
                                   xAxisSub.Range.Minimum,
                                   out setValue,
                                   formX,
                                   formY);

            // Only the minimum is replaced; xAxisSub.Range.Maximum is read again when the new
            // Range is built.
            if (ret)    //設定値がOKの場合
            {
                //入力値をグラフに反映する。
                xAxisSub.Range = new NationalInstruments.UI.Range(setValue, xAxisSub.Range.Maximum);
            }
        }

        //x軸範囲最大値ラベルマウスクリック処理（FFT波形グラフ）
        private void RangeX_MaxChart2Label_Click(object sender, System.EventArgs e)
        {
            // Edits the upper end of xAxisSub, passing true and replacing only Maximum.
            double setValue;
            int formX = System.Windows.Forms.Cursor.Position.X;
            // The point passed sits 20 pixels above the click; for example, y = 300 passes 280.
            int formY = System.Windows.Forms.Cursor.Position.Y - 20;
            bool ret;
            // For an X range of 0 to 5000 the call gets 0, 125000 and 5000.
            ret = ShowRangeSetForm(true,
                                   xAxisSub.Range.Minimum,
                                   xAxisSub.Range.Maximum + 120000.0,//int型の2倍まで設定可能
                                   xAxisSub.Range.Maximum,
                                   out setValue,
                                   formX,
                                   formY);

            // On true the axis becomes the current Minimum up to setValue. For example, entering
            // 2000 on 0 to 5000 gives 0 to 2000.
            if (ret)    //設定値がOKの場合
            {
                //入力値をグラフに反映する。
                xAxisSub.Range = new NationalInstruments.UI.Range(xAxisSub.Range.Minimum, setValue);
            }
        }

        //y軸範囲最小値ラベルマウスクリック処理（FFT波形グラフ左側）
        private void RangeY1_MinChart2Label_Click(object sender, System.EventArgs e)
        {
            // Edits the lower end of SubWaveformGraph Y axis index 0, widening the span downward
            // by 64000.
            double setValue;
            int formX = System.Windows.Forms.Cursor.Position.X;
            int formY = System.Windows.Forms.Cursor.Position.Y - 20;
            bool ret;
            // With a range of -10 to 10 the call gets -64010, 10 and -10.
            ret = ShowRangeSetForm(false,
                                   SubWaveformGraph.YAxes[0].Range.Minimum - 64000.0,//int型の2倍まで設定可能
                                   SubWaveformGraph.YAxes[0].Range.Maximum,
                                   SubWaveformGraph.YAxes[0].Range.Minimum,
                                   out setValue,
                                   formX,
                                   formY);

            // Only the minimum changes; the maximum is re-read from YAxes[0] at assignment.
            if (ret)    //設定値がOKの場合
            {
                //入力値をグラフに反映する。
                SubWaveformGraph.YAxes[0].Range = new NationalInstruments.UI.Range(setValue, SubWaveformGraph.YAxes[0].Range.Maximum);
            }
        }

        //y軸範囲最大値ラベルマウスクリック処理（FFT波形グラフ左側）
        private void RangeY1_MaxChart2Label_Click(object sender, System.EventArgs e)
        {
            // Edits the upper end of SubWaveformGraph Y axis index 0, placing the input point 20
            // pixels below the click.
            double setValue;
            int formX = System.Windows.Forms.Cursor.Position.X;
            int formY = System.Windows.Forms.Cursor.Position.Y + 20;
            bool ret;
            // With a range of -10 to 10 the call gets -10, 64010 and 10.
            ret = ShowRangeSetForm(true,
                                   SubWaveformGraph.YAxes[0].Range.Minimum,
                                   SubWaveformGraph.YAxes[0].Range.Maximum + 64000.0,//int型の2倍まで設定可能
                                   SubWaveformGraph.YAxes[0].Range.Maximum,
                                   out setValue,
                                   formX,
                                   formY);

            // On true the axis becomes its current minimum up to setValue; on false it is
            // untouched.
            if (ret)    //設定値がOKの場合
            {
                //入力値をグラフに反映する。
                SubWaveformGraph.YAxes[0].Range = new NationalInstruments.UI.Range(SubWaveformGraph.YAxes[0].Range.Minimum, setValue);
            }
        }

        //y軸範囲最小値ラベルマウスクリック処理（FFT波形グラフ右側）
        private void RangeY2_MinChart2Label_Click(object sender, System.EventArgs e)
        {
            // Edits the lower end of SubWaveformGraph Y axis index 1; the steps match the YAxes[0]
            // handler above.
            double setValue;
            int formX = System.Windows.Forms.Cursor.Position.X;
            int formY = System.Windows.Forms.Cursor.Position.Y - 20;
            bool ret;
            // With a range of 0 to 100 the call gets -64000, 100 and 0.
            ret = ShowRangeSetForm(false,
                                   SubWaveformGraph.YAxes[1].Range.Minimum - 64000.0,//int型の2倍まで設定可能
                                   SubWaveformGraph.YAxes[1].Range.Maximum,
                                   SubWaveformGraph.YAxes[1].Range.Minimum,
                                   out setValue,
                                   formX,
                                   formY);

            // Only the minimum changes; the maximum is re-read from YAxes[1] at assignment.
            if (ret)    //設定値がOKの場合
            {
                //入力値をグラフに反映する。
                SubWaveformGraph.YAxes[1].Range = new NationalInstruments.UI.Range(setValue, SubWaveformGraph.YAxes[1].Range.Maximum);
            }
        }

        //y軸範囲最大値ラベルマウスクリック処理（FFT波形グラフ右側）
        private void RangeY2_MaxChart2Label_Click(object sender, System.EventArgs e)
        {
            // Edits the upper end of SubWaveformGraph Y axis index 1.
            double setValue;
            int formX = System.Windows.Forms.Cursor.Position.X;
            int formY = System.Windows.Forms.Cursor.Position.Y + 20;
            bool ret;
            // With a range of 0 to 100 the call gets 0, 64100 and 100.
            ret = ShowRangeSetForm(true,
                                   SubWaveformGraph.YAxes[1].Range.Minimum,
                                   SubWaveformGraph.YAxes[1].Range.Maximum + 64000.0,//int型の2倍まで設定可能
                                   SubWaveformGraph.YAxes[1].Range.Maximum,
                                   out setValue,
                                   formX,
                                   formY);

            // Entering 250 on a 0 to 100 range gives 0 to 250; on false the range stays 0 to 100.
            if (ret)    //設定値がOKの場合
            {
                //入力値をグラフに反映する。
                SubWaveformGraph.YAxes[1].Range = new NationalInstruments.UI.Range(SubWaveformGraph.YAxes[1].Range.Minimum, setValue);
            }
        }

        /// <summary>
        /// Sets UseVisualStyleBackColor to true on two of the three mode radio buttons, chosen by
        /// VariableData.MVS08Data.MeasureMode, and leaves the third button's value as it was. A
        /// mode other than 0, 1 or 2 changes nothing. No branch sets the property to false.
        /// </summary>
        public void UseVisualStyleChange()
        {
            // Any exception thrown while reading the mode or setting a button is swallowed, so
            // callers get no sign of failure.
            try
            {
                //2014/01/23 Windowsストアテーマスタイル対応
                switch (VariableData.MVS08Data.MeasureMode)
                {
                    // Mode 0 leaves MonitorModeRadioButton untouched.
                    case 0:
                        //メンテナンスモードﾗｼﾞｵﾎﾞﾀﾝON
                        MaintenanceModeRadioButton.UseVisualStyleBackColor = true;

                        //手動測定ラジオボタンOFF
                        ManualModeRadioButton.UseVisualStyleBackColor = true;
                        break;
                    // Mode 1 leaves MaintenanceModeRadioButton untouched.
                    case 1:
                        //モニタリングモードﾗｼﾞｵﾎﾞﾀﾝON
                        MonitorModeRadioButton.UseVisualStyleBackColor = true;
                        //手動測定ラジオボタンOFF
                        ManualModeRadioButton.UseVisualStyleBackColor = true;
                        break;
                    // Mode 2 leaves ManualModeRadioButton untouched.
                    case 2:
                        //モニタリングモードﾗｼﾞｵﾎﾞﾀﾝON
                        MonitorModeRadioButton.UseVisualStyleBackColor = true;
                        //メンテナンスモードﾗｼﾞｵﾎﾞﾀﾝON
                        MaintenanceModeRadioButton.UseVisualStyleBackColor = true;
                        break;
                }
            }
            catch{ }
        }

        #region 未使用のイベント（候補ファイルから削除した場合ビルドでエラー発生 for Win7のため、処理内容は空）
        /// <summary>
        /// Empty body; a click on this label, or on the four labels below, has no effect.
        /// </summary>
        private void M1ChNameLabel_Click(object sender, EventArgs e)
        {
        }

        private void M2ChNameLabel_Click(object sender, EventArgs e)
        {
        }
        private void M3ChNameLabel_Click(object sender, EventArgs e)
        {
        }
        private void M2ChName2Label_Click(object sender, EventArgs e)
        {
        }
        private void M3ChName2Label_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region チャンネルあたり個のチェックボックスの初期化
        /// <summary>
        /// Runs only when VariableData.MonitoringWaveData.FormUse is false; when it is true nothing
        /// is touched. It calls DataGetSet.SET.FlgOnOff with 32 and false on the CheckFlg of each
        /// AlarmSetting entry in a 3 by 8 grid, 24 calls in all.
        /// </summary>
        private void SetWaveformAllMonitorChkBoxData()
        {
            try
            {
                if (!VariableData.MonitoringWaveData.FormUse)
                {
                    // The outer index covers three entries and the inner one eight, matching
                    // AlarmSetting[index, ch]. AlarmSetting must be at least 3 by 8. Otherwise the
                    // indexer throws, the empty catch ends the loops, and the entries already
                    // visited stay updated.
                    for (int index = 0; index < 3; index++)
                    {
                        for (int ch = 0; ch < 8; ch++)
                        {
                            // CheckFlg is passed by ref, so the call works on the field of the
                            // array element itself.
                            DataGetSet.SET.FlgOnOff(ref AlarmSetting[index, ch].CheckFlg, 32, false);

                        }
                    }
                }
            }
            catch
            {
            }
        }
        #endregion

        #region センサーON/OFF設定機能2
        /************************************************************************************/
        /* センサーON/OFF設定機能2                                                          */
        /*----------------------------------------------------------------------------------*/
        /* 引数：なし                                                                       */
        /* 戻値：なし                                                                       */
        /************************************************************************************/
        private void CheckBoxOnOffEnable()
        {
            // Walks each of the three module masks bit by bit. For channel n it tests bit 1 << (n
            // - 1), from 0x1 for ch1 to 0x80 for ch8. Each channel drives a pair of check boxes,
            // the plain one and its _2 copy, plus a matching pair of labels. Any exception stops
            // the walk, and the channels already handled keep their new state.
            try{
                // Black marks a channel whose bit is set; orange marks one whose bit is clear.
                Color BlackColor = System.Drawing.Color.Black;      //#000000
                Color OrangeColor = System.Drawing.Color.Orange;    //#FFA500

                //計測器毎のOn/Off状態を取得する。
                int M1SensorOnOff = MVS08Setting.M1SensorUse;
                // The masks are copied into local ints once at the start, so a change to
                // MVS08Setting during the walk is not seen until the next call.
                int M2SensorOnOff = MVS08Setting.M2SensorUse;
                // Only the low eight bits of each mask are tested. For example, a mask of 0x105
                // treats ch1 and ch3 as on and ignores 0x100.
                int M3SensorOnOff = MVS08Setting.M3SensorUse;

                //-------------------------------------------------
                //① M1のチャンネル状態取得
                //-------------------------------------------------
                //M1：ch1
                if((M1SensorOnOff & 0x1) == 0){
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M1Sensor1CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M1Sensor1CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M1Sensor1_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M1Sensor1_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M1Sensor1Label.ForeColor = OrangeColor;
                    // Both labels change together, so after this method the _2 view shows the same
                    // state as the first.
                    this.M1Sensor1_2Label.ForeColor = OrangeColor;
                } else {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M1Sensor1CheckBox.Enabled = true;
                    // When a channel is on, Checked is left as it was. Turning a sensor back on
                    // re-enables its boxes without ticking them, so a box cleared while the sensor
                    // was off stays cleared.
                    this.M1Sensor1_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M1Sensor1Label.ForeColor = BlackColor;
                    // Example: with M1SensorUse = 0x05, 0x05 & 0x1 = 1, so ch1 takes the enable
                    // branch. 0x05 & 0x2 = 0, so ch2 below is turned off.
                    this.M1Sensor1_2Label.ForeColor = BlackColor;
                }
                //M1：ch2
                if ((M1SensorOnOff & 0x2) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M1Sensor2CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M1Sensor2CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M1Sensor2_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M1Sensor2_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M1Sensor2Label.ForeColor = OrangeColor;
                    // With a mask of 0xFD only bit 0x2 is clear, so ch2 is the only M1 channel
                    // disabled.
                    this.M1Sensor2_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M1Sensor2CheckBox.Enabled = true;
                    this.M1Sensor2_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M1Sensor2Label.ForeColor = BlackColor;
                    this.M1Sensor2_2Label.ForeColor = BlackColor;
                }
                //M1：ch3
                if ((M1SensorOnOff & 0x4) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M1Sensor3CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M1Sensor3CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M1Sensor3_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M1Sensor3_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M1Sensor3Label.ForeColor = OrangeColor;
                    this.M1Sensor3_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M1Sensor3CheckBox.Enabled = true;
                    this.M1Sensor3_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M1Sensor3Label.ForeColor = BlackColor;
                    // A mask of 0x04 leaves ch3 as the only enabled M1 channel, since its test is
                    // 0x04 & 0x4 = 4.
                    this.M1Sensor3_2Label.ForeColor = BlackColor;
                }
                //M1：ch4
                if ((M1SensorOnOff & 0x8) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M1Sensor4CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M1Sensor4CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M1Sensor4_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M1Sensor4_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M1Sensor4Label.ForeColor = OrangeColor;
                    // Setting Checked to false raises CheckBox.CheckedChanged only when the box
                    // was checked. Any handler attached to these boxes therefore runs only for
                    // channels that were ticked before they went off.
                    this.M1Sensor4_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M1Sensor4CheckBox.Enabled = true;
                    this.M1Sensor4_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M1Sensor4Label.ForeColor = BlackColor;
                    this.M1Sensor4_2Label.ForeColor = BlackColor;
                }
                //M1：ch5
                if ((M1SensorOnOff & 0x10) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M1Sensor5CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M1Sensor5CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M1Sensor5_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M1Sensor5_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M1Sensor5Label.ForeColor = OrangeColor;
                    this.M1Sensor5_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M1Sensor5CheckBox.Enabled = true;
                    this.M1Sensor5_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M1Sensor5Label.ForeColor = BlackColor;
                    // ch5 tests 0x10, which is 16; a mask of 16 enables ch5 alone.
                    this.M1Sensor5_2Label.ForeColor = BlackColor;
                }
                //M1：ch6
                if ((M1SensorOnOff & 0x20) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M1Sensor6CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M1Sensor6CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M1Sensor6_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M1Sensor6_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M1Sensor6Label.ForeColor = OrangeColor;
                    this.M1Sensor6_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M1Sensor6CheckBox.Enabled = true;
                    this.M1Sensor6_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M1Sensor6Label.ForeColor = BlackColor;
                    this.M1Sensor6_2Label.ForeColor = BlackColor;
                }
                //M1：ch7
                if ((M1SensorOnOff & 0x40) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M1Sensor7CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M1Sensor7CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M1Sensor7_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M1Sensor7_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M1Sensor7Label.ForeColor = OrangeColor;
                    this.M1Sensor7_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M1Sensor7CheckBox.Enabled = true;
                    this.M1Sensor7_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M1Sensor7Label.ForeColor = BlackColor;
                    this.M1Sensor7_2Label.ForeColor = BlackColor;
                }
                //M1：ch8
                if ((M1SensorOnOff & 0x80) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M1Sensor8CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M1Sensor8CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M1Sensor8_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M1Sensor8_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M1Sensor8Label.ForeColor = OrangeColor;
                    this.M1Sensor8_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M1Sensor8CheckBox.Enabled = true;
                    this.M1Sensor8_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M1Sensor8Label.ForeColor = BlackColor;
                    // The M1 walk ends with ch8 (0x80). M1SensorUse = 0xFF enables all eight
                    // channels; 0 disables all eight.
                    this.M1Sensor8_2Label.ForeColor = BlackColor;
                }

                //-------------------------------------------------
                //② M2のチャンネル状態取得
                //-------------------------------------------------
                //M2：ch1
                if ((M2SensorOnOff & 0x1) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M2Sensor1CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M2Sensor1CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M2Sensor1_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M2Sensor1_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M2Sensor1Label.ForeColor = OrangeColor;
                    // The M2 section repeats the M1 steps on M2SensorUse and the M2 controls. For
                    // example, M2SensorUse = 0x80 leaves only M2 ch8 enabled.
                    this.M2Sensor1_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M2Sensor1CheckBox.Enabled = true;
                    this.M2Sensor1_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M2Sensor1Label.ForeColor = BlackColor;
                    this.M2Sensor1_2Label.ForeColor = BlackColor;
                }
                //M2：ch2
                if ((M2SensorOnOff & 0x2) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M2Sensor2CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M2Sensor2CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M2Sensor2_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M2Sensor2_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M2Sensor2Label.ForeColor = OrangeColor;
                    this.M2Sensor2_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M2Sensor2CheckBox.Enabled = true;
                    this.M2Sensor2_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M2Sensor2Label.ForeColor = BlackColor;
                    this.M2Sensor2_2Label.ForeColor = BlackColor;
                }
                //M2：ch3
                if ((M2SensorOnOff & 0x4) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M2Sensor3CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M2Sensor3CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M2Sensor3_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M2Sensor3_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M2Sensor3Label.ForeColor = OrangeColor;
                    this.M2Sensor3_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M2Sensor3CheckBox.Enabled = true;
                    this.M2Sensor3_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M2Sensor3Label.ForeColor = BlackColor;
                    this.M2Sensor3_2Label.ForeColor = BlackColor;
                }
                //M2：ch4
                if ((M2SensorOnOff & 0x8) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M2Sensor4CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M2Sensor4CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M2Sensor4_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M2Sensor4_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M2Sensor4Label.ForeColor = OrangeColor;
                    this.M2Sensor4_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M2Sensor4CheckBox.Enabled = true;
                    this.M2Sensor4_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M2Sensor4Label.ForeColor = BlackColor;
                    this.M2Sensor4_2Label.ForeColor = BlackColor;
                }
                //M2：ch5
                if ((M2SensorOnOff & 0x10) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M2Sensor5CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M2Sensor5CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M2Sensor5_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M2Sensor5_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M2Sensor5Label.ForeColor = OrangeColor;
                    this.M2Sensor5_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M2Sensor5CheckBox.Enabled = true;
                    this.M2Sensor5_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M2Sensor5Label.ForeColor = BlackColor;
                    // Each channel is tested on its own, so the set bits need not be next to each
                    // other. For example, 0x12 enables ch2 and ch5 only.
                    this.M2Sensor5_2Label.ForeColor = BlackColor;
                }
                //M2：ch6
                if ((M2SensorOnOff & 0x20) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M2Sensor6CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M2Sensor6CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M2Sensor6_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M2Sensor6_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M2Sensor6Label.ForeColor = OrangeColor;
                    this.M2Sensor6_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M2Sensor6CheckBox.Enabled = true;
                    this.M2Sensor6_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M2Sensor6Label.ForeColor = BlackColor;
                    this.M2Sensor6_2Label.ForeColor = BlackColor;
                }
                //M2：ch7
                if ((M2SensorOnOff & 0x40) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M2Sensor7CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M2Sensor7CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M2Sensor7_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M2Sensor7_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M2Sensor7Label.ForeColor = OrangeColor;
                    this.M2Sensor7_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M2Sensor7CheckBox.Enabled = true;
                    this.M2Sensor7_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M2Sensor7Label.ForeColor = BlackColor;
                    this.M2Sensor7_2Label.ForeColor = BlackColor;
                }
                //M2：ch8
                if ((M2SensorOnOff & 0x80) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M2Sensor8CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M2Sensor8CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M2Sensor8_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M2Sensor8_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M2Sensor8Label.ForeColor = OrangeColor;
                    this.M2Sensor8_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M2Sensor8CheckBox.Enabled = true;
                    this.M2Sensor8_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M2Sensor8Label.ForeColor = BlackColor;
                    // After the M2 ch8 test the walk moves on to M3; nothing in M2 depends on the
                    // M1 result.
                    this.M2Sensor8_2Label.ForeColor = BlackColor;
                }

                //-------------------------------------------------
                //③ M3のチャンネル状態取得
                //-------------------------------------------------
                //M3：ch1
                if ((M3SensorOnOff & 0x1) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M3Sensor1CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M3Sensor1CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M3Sensor1_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M3Sensor1_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M3Sensor1Label.ForeColor = OrangeColor;
                    // M3 uses M3SensorUse. A value of 0 greys out all sixteen M3 check boxes and
                    // turns all sixteen M3 labels orange.
                    this.M3Sensor1_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M3Sensor1CheckBox.Enabled = true;
                    this.M3Sensor1_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M3Sensor1Label.ForeColor = BlackColor;
                    this.M3Sensor1_2Label.ForeColor = BlackColor;
                }
                //M3：ch2
                if ((M3SensorOnOff & 0x2) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M3Sensor2CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M3Sensor2CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M3Sensor2_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M3Sensor2_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M3Sensor2Label.ForeColor = OrangeColor;
                    this.M3Sensor2_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M3Sensor2CheckBox.Enabled = true;
                    this.M3Sensor2_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M3Sensor2Label.ForeColor = BlackColor;
                    this.M3Sensor2_2Label.ForeColor = BlackColor;
                }
                //M3：ch3
                if ((M3SensorOnOff & 0x4) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M3Sensor3CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M3Sensor3CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M3Sensor3_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M3Sensor3_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M3Sensor3Label.ForeColor = OrangeColor;
                    this.M3Sensor3_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M3Sensor3CheckBox.Enabled = true;
                    this.M3Sensor3_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M3Sensor3Label.ForeColor = BlackColor;
                    this.M3Sensor3_2Label.ForeColor = BlackColor;
                }
                //M3：ch4
                if ((M3SensorOnOff & 0x8) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M3Sensor4CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M3Sensor4CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M3Sensor4_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M3Sensor4_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M3Sensor4Label.ForeColor = OrangeColor;
                    this.M3Sensor4_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M3Sensor4CheckBox.Enabled = true;
                    this.M3Sensor4_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M3Sensor4Label.ForeColor = BlackColor;
                    this.M3Sensor4_2Label.ForeColor = BlackColor;
                }
                //M3：ch5
                if ((M3SensorOnOff & 0x10) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M3Sensor5CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M3Sensor5CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M3Sensor5_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M3Sensor5_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M3Sensor5Label.ForeColor = OrangeColor;
                    this.M3Sensor5_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M3Sensor5CheckBox.Enabled = true;
                    this.M3Sensor5_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M3Sensor5Label.ForeColor = BlackColor;
                    // ch5 of M3 tests 0x10; for example, M3SensorUse = 0x1F keeps ch1 to ch5
                    // enabled and turns ch6 to ch8 off.
                    this.M3Sensor5_2Label.ForeColor = BlackColor;
                }
                //M3：ch6
                if ((M3SensorOnOff & 0x20) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M3Sensor6CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M3Sensor6CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M3Sensor6_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M3Sensor6_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M3Sensor6Label.ForeColor = OrangeColor;
                    this.M3Sensor6_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M3Sensor6CheckBox.Enabled = true;
                    this.M3Sensor6_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M3Sensor6Label.ForeColor = BlackColor;
                    this.M3Sensor6_2Label.ForeColor = BlackColor;
                }
                //M3：ch7
                if ((M3SensorOnOff & 0x40) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M3Sensor7CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M3Sensor7CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M3Sensor7_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M3Sensor7_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M3Sensor7Label.ForeColor = OrangeColor;
                    this.M3Sensor7_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M3Sensor7CheckBox.Enabled = true;
                    this.M3Sensor7_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M3Sensor7Label.ForeColor = BlackColor;
                    this.M3Sensor7_2Label.ForeColor = BlackColor;
                }
                //M3：ch8
                if ((M3SensorOnOff & 0x80) == 0)
                {
                    //Offのため、関係オブジェクトを制御する。
                    //チェックボックスをOffする。
                    this.M3Sensor8CheckBox.Checked = false;
                    //チェックボックスをEnable=falseする。
                    this.M3Sensor8CheckBox.Enabled = false;
                    //2CHにある同じチェックボックスもOffする。
                    this.M3Sensor8_2CheckBox.Checked = false;
                    //2CHにある同じチェックボックスもEnable=falseする。
                    this.M3Sensor8_2CheckBox.Enabled = false;
                    //ラベルの文字色をOrangeに変更する。
                    this.M3Sensor8Label.ForeColor = OrangeColor;
                    this.M3Sensor8_2Label.ForeColor = OrangeColor;
                }
                else
                {
                    //Onのため、関係オブジェクトを制御する。
                    //チェックボックスをEnable=trueする。
                    this.M3Sensor8CheckBox.Enabled = true;
                    this.M3Sensor8_2CheckBox.Enabled = true;
                    //ラベルの文字色をBlackに変更する。
                    this.M3Sensor8Label.ForeColor = BlackColor;
                    // This is the last channel of the last module; after it the method returns
                    // without touching any other control.
                    this.M3Sensor8_2Label.ForeColor = BlackColor;
                }
            }
            catch{
            } 
        }
        #endregion

        /// <summary>
        /// Runs on each DevStateTimer tick and does nothing unless
        /// VariableData.UseFile.DataCmdRcvFlg is true. That flag is not cleared here, so the checks
        /// repeat on every tick while it stays set. On a mismatch between AppFileIdx and
        /// ModFileIdx, it sets ErrMsgDispFlg and shows a MsgDispForm_SettingsFileMismatch owned by
        /// this form without blocking. This happens only if UseFile.ErrMsgDispFlg,
        /// FormDisp.FirmErrMsgDisp and FormDisp.FileIdxErrMsgDisp are all false. ErrMsgDispFlg then
        /// keeps later ticks from opening another copy until CheckConnectState or the no-module
        /// branch clears it.
        /// </summary>
        private void DevStateTimer_Tick(object sender, EventArgs e)
        {
            // An exception from the checks or from opening the message form is swallowed, so it
            // does not leave this tick handler.
            try
            {
                //リセットするデータがあった場合は,設定ファイル不一致メッセージを表示する
                if (VariableData.UseFile.DataCmdRcvFlg)
                {
                    //ハードウェアが一つも接続されていないならフラグをクリアして抜ける
                    if (!(Module1Label.BackColor == Define.CommonData.ModuleOkColor || Module2Label.BackColor == Define.CommonData.ModuleOkColor ||
                        Module3Label.BackColor == Define.CommonData.ModuleOkColor))
                    {
                        //エラーメッセージを表示中フラグクリア
                        VariableData.UseFile.ErrMsgDispFlg = false;
                        //ターゲットＦＷバージョン不一致メッセージを表示中フラグをクリアする
                        VariableData.Mvs08System.FirmwareErrMsgDisp = false;
                        // With no module label in ModuleOkColor, both message flags are cleared
                        // before returning. A later tick with a connected module and a
                        // still-differing index can then show the mismatch message again.
                        return;
                    }

                    //画面の初期化が終わっていないなら抜ける
                    if (!VariableData.UseFile.MainFormDispFlg)
                    {
                        // Returning here skips CheckConnectState, so BeforeConnectState is not
                        // updated until MainFormDispFlg becomes true.
                        return;
                    }

                    //デバイスとの接続状態を判断する
                    CheckConnectState();

                    //ファイルインデックスを比較する
                    if (VariableData.UseFile.AppFileIdx != VariableData.UseFile.ModFileIdx)
                    {
                        //エラーメッセージを表示中でないなら
                        if (!VariableData.UseFile.ErrMsgDispFlg)
                        {
                            //ﾀｰｹﾞｯﾄFWバージョン不一致メッセージを表示中でないなら
                            if (!VariableData.FormDisp.FirmErrMsgDisp)
                            {
                                //インデックス不一致メッセージを表示中でないなら
                                if (!VariableData.FormDisp.FileIdxErrMsgDisp)
                                {
                                    //エラーメッセージを表示中にフラグ設定
                                    VariableData.UseFile.ErrMsgDispFlg = true;

                                    //メッセージ表示
                                    MsgDispForm_SettingsFileMismatch MsgDispForm_SettingsFileMismatch = new MsgDispForm_SettingsFileMismatch();
                                    //有効にする
                                    MsgDispForm_SettingsFileMismatch.Show(this);
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Counts the module labels whose BackColor equals ModuleOkColor, giving 0 to 3, and
        /// compares the count with VariableData.UseFile.BeforeConnectState. A difference clears
        /// ErrMsgDispFlg and Mvs08System.FirmwareErrMsgDisp. Only the count is compared: if module
        /// 1 drops and module 2 connects between two calls, the count stays the same and the flags
        /// are kept.
        /// </summary>
        private void CheckConnectState()
        {
            int connectCount = 0;                                 //現在の接続済みの計測器数
            // Read before the try, so it holds the count stored by the previous call, or the
            // field's starting value on the first call.
            int beforeConnectCount = VariableData.UseFile.BeforeConnectState; //変更前の接続済みの計測器数

            // If reading a label throws, the stored count is not updated and both flags stay as
            // they were.
            try
            {
                //現在の接続済みの計測器数を求める。
                if (Module1Label.BackColor == Define.CommonData.ModuleOkColor) connectCount++;
                if (Module2Label.BackColor == Define.CommonData.ModuleOkColor) connectCount++;
                // Example: labels 1 and 3 in ModuleOkColor and label 2 not gives 2. If the stored
                // count was 3, both flags are cleared, and 2 is stored for the next call.
                if (Module3Label.BackColor == Define.CommonData.ModuleOkColor) connectCount++;

                //前回と接続状態が変化していたら
                if (connectCount != beforeConnectCount)
                {
                    //エラーメッセージ表示中フラグクリア
                    VariableData.UseFile.ErrMsgDispFlg = false;
                    //異常メッセージを表示していた場合はクリアする
                    VariableData.Mvs08System.FirmwareErrMsgDisp = false;
                }

                //比較したので現在の数を保存しておく。
                VariableData.UseFile.BeforeConnectState = connectCount;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Empty click handler; this button and the two test buttons below do nothing when pressed.
        /// </summary>
        private void TEST1_Btn_Click(object sender, EventArgs e)
        {
        }

        private void TEST2_Btn_Click(object sender, EventArgs e)
        {
        }

        private void TEST3_Btn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts an IR offset adjustment. It sends the same one-character command text to every
        /// module whose client handle is not -1 and sets the matching isModule1Send, isModule2Send
        /// or isModule3Send flag. If at least one module was sent to, it marks the adjustment as
        /// running and opens a wait dialog.
        /// </summary>
        private void irOffsetBtn_Click(object sender, EventArgs e)
        {
            // A second click while isSettingIROffset is true returns at once. This keeps the
            // command from being sent twice and keeps a second dialog from replacing
            // messageDialog.
            if (isSettingIROffset)
            {
                return;
            }

            // After the three checks, clienthandle holds the last connected handle in the order
            // M1, M2, M3, or -1 when none is connected. Only that -1 test decides below whether
            // the dialog opens.
            int clienthandle = -1;
            
            //1ip
            if (!(VariableData.SocketData.ClientHandle_M1 == -1))
            {                
                // A handle of -1 means module 1 is not connected, and its block is skipped.
                clienthandle = VariableData.SocketData.ClientHandle_M1;

                byte[] sndBuf;
                int handle = GetHandleNo(clienthandle);
                string sndData = "b";

                //送信データ作成
                SocketComm.SocketSnd.SetSendData(sndData, out sndBuf);

                // The byte buffer built by SocketComm.SocketSnd.SetSendData from the command text
                // is sent on this module's own handle.
                SendClientByteData(clienthandle, sndBuf);

                // This method only ever sets the module 1 send flag to true; it never clears it.
                this.isModule1Send = true;
            }

            //2ip
            if (!(VariableData.SocketData.ClientHandle_M2 == -1))
            {
                // Module 2 goes through the same steps as module 1, using ClientHandle_M2.
                clienthandle = VariableData.SocketData.ClientHandle_M2;

                byte[] sndBuf;
                int handle = GetHandleNo(clienthandle);
                string sndData = "b";

                //送信データ作成
                SocketComm.SocketSnd.SetSendData(sndData, out sndBuf);

                SendClientByteData(clienthandle, sndBuf);

                // Marks module 2 as sent. A module skipped because its handle is -1 keeps whatever
                // value its flag already had.
                this.isModule2Send = true;
            }


            //3ip
            if (!(VariableData.SocketData.ClientHandle_M3 == -1))
            {
                // Module 3 is checked last, so when it is connected clienthandle ends as its
                // handle.
                clienthandle = VariableData.SocketData.ClientHandle_M3;
                
                byte[] sndBuf;
                int handle = GetHandleNo(clienthandle);
                string sndData = "b";

                //送信データ作成
                SocketComm.SocketSnd.SetSendData(sndData, out sndBuf);

                SendClientByteData(clienthandle, sndBuf);

                // Marks module 3 as sent, like the flags for modules 1 and 2 above.
                isModule3Send = true;
            }


            // With no module connected the method ends here. isSettingIROffset stays false, no
            // dialog appears, and the button can be pressed again.
            if (clienthandle != -1)
            {
                //IR原点調整中はdispOKButton、dispCancelButton、をfalseにして通信から
                //呼び出された場合に終了する。
                this.isSettingIROffset = true;
                // The response counter is reset to 0 so that a count left from an earlier run does
                // not carry into this one.
                this.SettingIROffsetResponseCount = 0;
                // A new dialog is created on each run and stored in messageDialog, replacing the
                // reference from the previous run.
                this.messageDialog = new MsgDispClass.MessageDialog();
                this.messageDialog.Title = Define.MessageText.WaitingForResponse;
                this.messageDialog.Message = Define.MessageText.IsSettingManualOffset;
                this.messageDialog.isTopMost = true;
                // With neither button shown, the wait cannot be ended through the dialog's
                // buttons.
                this.messageDialog.dispOKButton = false;
                this.messageDialog.dispCancelButton = false;

                //各イベント実行関数を登録
                this.messageDialog.OKClickEvent += new MsgDispClass.MessageDialog.OKClickEventHandler(this.IROffSetFinished);
                // OK, Cancel and FormClose all go to IROffSetFinished, so the dialog ends in the
                // same handler whichever way it closes.
                this.messageDialog.CancelClickEvent += new MsgDispClass.MessageDialog.CancelClickEventHandler(this.IROffSetFinished);
                this.messageDialog.FormCloseEvent += new MsgDispClass.MessageDialog.FormCloseEventHandler(this.IROffSetFinished);

                // Show(this) opens the dialog modelessly with this form as owner, so the click
                // handler returns at once without waiting for the adjustment to finish.
                this.messageDialog.Show(this);
            }
        }
    }
}
