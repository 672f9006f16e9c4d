/*
 * Handles the sensor display checkboxes, the form's first display, the measurement-time settings
 * of the graph's time axis, the cursor readout on the main waveform graph, loading a
 * reference-waveform CSV, the test settings dialog and the plot line colours. Each checkbox
 * handler stores a 1/0 flag per sensor index in BaseSensorDispOnOff or BaseSensorSubDispOnOff. It
 * then uses ModuleNoGet to choose which module's received and reference data lists (M1, M2 or M3)
 * to redraw. The test settings dialog reports back through OnTestSetting, which writes the values
 * into VariableData and MVS08Setting and restyles both time axes. RcvTestBtn_Click compares the
 * measure time span before and after the dialog and calls the settings-save handler only when it
 * changed. ReSetSensorLineColor maps the 24 configured colours onto sensor indices 0–23 and
 * applies each through PlotColorChenge.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Timers;
using System.Drawing;

// for NI
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

using Calculate.Class;

namespace MVS08
{
	public partial class MainForm : Form
	{
		#region メソッド ------------------------------------------------------------------------


		/// <summary>
		/// センサチェックボックス用のイベントハンドラ（Sub表示チェックボックス)
		/// </summary>
		void SensorSubCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// CheckNo is the sensor index of the checkbox that raised the event. It is used both
			// as the slot in BaseSensorSubDispOnOff and as the input to ModuleNoGet.
			int CheckNo	= ContRolEditClass.GetControlSensorIdx.CheckBoxIdx( (CheckBox)sender );
			int num		= 0;

			// The flag is stored as 1/0. The whole array, not just this slot, is passed to the
			// redraw routines, so they see every sensor's current state.
			if( ((CheckBox)sender).Checked ) {
				BaseSensorSubDispOnOff[CheckNo] = 1;
			}else{
				BaseSensorSubDispOnOff[CheckNo] = 0;
			}

			// ModuleNoGet turns the sensor index into a module number: 0, 1 and 2 select the M1,
			// M2 and M3 data lists. Any other result matches no case, so the flag is stored but
			// nothing is redrawn.
			num	= ModuleNoGet( CheckNo );

			switch( num ) {
				case 0:
					// The received trace for the chosen module is always redrawn. The overlay and
					// reference-waveform redraws follow only when their Sub flags are set, so with
					// both flags off only the received lines change.
					RcvSensorSubLineStep( BaseSensorSubDispOnOff, BaseSensorColorTbl, RcvSensorDataM1 );
					if ( VariableData.FLG.StackDrawSubChk ) {//・変元波形重ね（Sub)：フラグが立っていたら
						SensorOverWriteSubOnOff( BaseSensorSubDispOnOff );
					}
					if( VariableData.FLG.BaseWaveSubChk ) {
						// BaseSensorDataM1 holds the reference waveform filled by
						// LoadTemplateBtn_Click; before any template is loaded it holds whatever
						// it was initialised with.
						BaseLineSubOnOffStep( BaseSensorSubDispOnOff, BaseSensorColorTbl, BaseSensorDataM1 );//変元波形
					}
					break;
				case 1:
					RcvSensorSubLineStep( BaseSensorSubDispOnOff, BaseSensorColorTbl, RcvSensorDataM2 );
					if ( VariableData.FLG.StackDrawSubChk ) {
						SensorOverWriteSubOnOff( BaseSensorSubDispOnOff );
					}
					if( VariableData.FLG.BaseWaveSubChk ) {
						BaseLineSubOnOffStep( BaseSensorSubDispOnOff, BaseSensorColorTbl, BaseSensorDataM2 );
					}
					break;
				case 2:
					RcvSensorSubLineStep( BaseSensorSubDispOnOff, BaseSensorColorTbl, RcvSensorDataM3 );
					if ( VariableData.FLG.StackDrawSubChk ) {
						SensorOverWriteSubOnOff( BaseSensorSubDispOnOff );
					}
					if( VariableData.FLG.BaseWaveSubChk ) {
						BaseLineSubOnOffStep( BaseSensorSubDispOnOff, BaseSensorColorTbl, BaseSensorDataM3 );
					}
					break;
			}
			return;
		}
		
		/// <summary>
		/// センサチェックボックス用のイベントハンドラ
		/// </summary>
		void SensorCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// This handler mirrors the Sub handler above for the main graph. It writes
			// BaseSensorDispOnOff and checks StackDrawChk and BaseWaveChk instead of the Sub
			// flags.
			int SensorNo	= ContRolEditClass.GetControlSensorIdx.CheckBoxIdx( (CheckBox)sender );
			int len			= 0;

			if( ((CheckBox)sender).Checked ) {
				BaseSensorDispOnOff[ SensorNo ] = 1;
			}else{
				BaseSensorDispOnOff[ SensorNo ] = 0;
			}

			// len holds the module number (0–2) returned by ModuleNoGet, not a length.
			len	= ModuleNoGet( SensorNo );

			switch( len ) {
				case 0:
					RcvSensorLineStep( BaseSensorDispOnOff, BaseSensorColorTbl, RcvSensorDataM1 );
					if ( VariableData.FLG.StackDrawChk ) {
						SensorOverWriteOnOff( BaseSensorDispOnOff );
					}
					if ( VariableData.FLG.BaseWaveChk ) {
						BaseLineOnOffStep( BaseSensorDispOnOff, BaseSensorColorTbl, BaseSensorDataM1 );
					}
					break;
				case 1:
					RcvSensorLineStep( BaseSensorDispOnOff, BaseSensorColorTbl, RcvSensorDataM2 );
					if ( VariableData.FLG.StackDrawChk ) {
						SensorOverWriteOnOff( BaseSensorDispOnOff );
					}
					if ( VariableData.FLG.BaseWaveChk ) {
						BaseLineOnOffStep( BaseSensorDispOnOff, BaseSensorColorTbl, BaseSensorDataM2 );
					}
					break;
				case 2:
					RcvSensorLineStep( BaseSensorDispOnOff, BaseSensorColorTbl, RcvSensorDataM3 );
					if ( VariableData.FLG.StackDrawChk ) {
						SensorOverWriteOnOff( BaseSensorDispOnOff );
					}
					if ( VariableData.FLG.BaseWaveChk ) {
						BaseLineOnOffStep( BaseSensorDispOnOff, BaseSensorColorTbl, BaseSensorDataM3 );
					}
					break;
			}
			return;
		}	//SensorCheckBox_CheckedChanged

		/// <summary>
		/// Runs when the form is first shown. It restores checkbox states and physical-quantity
		/// factors from the persisted settings, attaches the checkbox events, starts DevStateTimer
		/// and finally reports a failed settings-file read.
		/// </summary>
		void MainForm_Shown(object sender, EventArgs e)
		{
			// 管理情報
			PcLabel.Text = "PC";
			// GetLineNoIdx maps the configured port number to an index into LineNoList. An index
			// outside the list throws here, before any of the later setup runs.
			LineNoLabel.Text = VariableData.Administration.LineNoList[VariableData.Administration.GetLineNoIdx(VariableData.Administration.PortNo)];

			// チェックボックスの値を反映させる
			WatchWaveChkBox.Checked		= Properties.Settings.Default.WatchWaveChk;
			WatchWave2ChkBox.Checked	= Properties.Settings.Default.WatchWaveChk2;
			BaseWaveChkBox.Checked		= Properties.Settings.Default.BaseWaveChk;
			BaseWave2ChkBox.Checked		= Properties.Settings.Default.BaseWaveChk2;
			WatchFrameChkBox.Checked	= Properties.Settings.Default.WatchFrameChk;
			WatchFrame2ChkBox.Checked	= Properties.Settings.Default.WatchFrameChk2;
			StackDrawChkBox.Checked		= Properties.Settings.Default.StackDrawChk;
			StackDraw2ChkBox.Checked	= Properties.Settings.Default.StackDrawChk2;

			// Only the in-memory FirstStart flag is cleared here; no other first-start work is
			// done in this block.
			if ( Properties.Settings.Default.FirstStart ) {
				Properties.Settings.Default.FirstStart = false;

			}

			// 物理量データを取得する
			VariableData.SensorMeasureType_UPP01.FinalCalculateMagnification = Properties.Settings.Default.FinalCalculateMagnification;
			// These three factors are copied from the persisted settings into
			// VariableData.SensorMeasureType_UPP01, where the measurement calculations read them.
			VariableData.SensorMeasureType_UPP01.MeasureVoltageMagnification = Properties.Settings.Default.MeasureVoltageMagnification;
			VariableData.SensorMeasureType_UPP01.OutputVoltageSlope = Properties.Settings.Default.OutputVoltageSlope;

			// チェックボックスのイベントを付加
			CheckBoxOnOffEnable();

			// デバイスの状態監視用のタイマイベントを起こすタイマを起動する
			DevStateTimer.Enabled = true;

			// 使用ファイルのインデックスを取得する
			VariableData.UseFile.AppFileIdx = Properties.Settings.Default.AppUseFileIdx;

			// 設定ファイル読み込みに失敗した場合はメッセージ表示
			if ( !SettingFileRead ) {
				// The warning is shown last, so the timer and the other setup above are already
				// active even when the settings file could not be read.
				MessageBox.Show( Define.MessageText.SettingFileNo, Define.AppSetDefine.Err, MessageBoxButtons.OK, MessageBoxIcon.Error );
			}
		}

		/// <summary>
		/// 接続一覧リストボックスで選択したクライアントを切断する
		/// </summary>
		void TestBtn_Click(object sender, EventArgs e)
		{
			// The list box items are client handle numbers stored as text. int.Parse throws on an
			// item that is not an integer, and that exception is not caught in this method.
			ClientHandler targetClientHandler	= null;

			// リストボックス選択チェック
			if ( listBoxClient.SelectedItem == null )  return;

			// 対象スレッドハンドルセット
			int no	= int.Parse( listBoxClient.SelectedItem.ToString() );

			// 該当スレッドハンドル検索取得
			try {
                // List.Find returns null when no handler's ClientHandle, cast to int, equals the
                // selected number.
                targetClientHandler = lstClientHandler.Find(clitem => (int)clitem.ClientHandle == no);
			} catch {
				MessageBox.Show( Define.MessageText.HandleErr );
			}

			try {
				// With a null handler this call throws, and the general catch shows
				// ClientCloseErr. An IOException from closing shows the full exception text under
				// the DisconnectionErr caption.
				targetClientHandler.ClientClose();

			} catch ( IOException ex ) {
				MessageBox.Show( ex.ToString(), Define.MessageText.DisconnectionErr );
			} catch {
				MessageBox.Show( Define.MessageText.ClientCloseErr );
			}
		}
        
		/// <summary>
		/// グラフの測定時間を設定する
		/// </summary>
		void MeasureTimeBtn_Click(object sender, EventArgs e)
		{
            // A display setting of 0 gives a plain 0..measure-time axis and clears the custom
            // division. Any other value adds a coloured marker at the measure time.
            if (VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisDisplay == 0)
            {
                xAxis.Range = new Range(0, Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));
                xAxis.CustomDivisions[0].Text = String.Empty;
                xAxis.CustomDivisions[0].Value = 0;

            } else
            {
                // 時間（横軸）のグラフ目盛りの値に、測定した時間を一番右上に表示
                xAxis.Range = new Range(0, Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));
                double MeasureTime = Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec);
                // The axis is widened by one major interval so the marker is not drawn on the
                // right edge. For example, if MsecToSec gives 5 and AutoSpacingMajorInterval is 1,
                // the axis spans 0–6 and the labelled division sits at 5.
                xAxis.Range = new Range(0, MeasureTime + xAxis.AutoSpacingMajorInterval);
                xAxis.CustomDivisions[0].Text = MeasureTime.ToString();
                xAxis.CustomDivisions[0].Value = MeasureTime;
                // The grid, tick and label of the marker all use the same
                // MeasurementTimeSpanXAxisColor.
                xAxis.CustomDivisions[0].GridColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxis.CustomDivisions[0].TickColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxis.CustomDivisions[0].LabelForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxis.CustomDivisions[0].GridVisible = true;
                xAxis.CustomDivisions[0].LabelVisible = true;
                xAxis.CustomDivisions[0].TickVisible = true;

            }

            // 横軸の表題（キャプション）を測定時間に設定する
            // 横軸に表題（キャプション）を追加する
            if (VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation)
            {
                // Produces a caption of the form "Time[s] <MeasuringTime text> : 5s" for a
                // 5-second span. The number comes from the default double-to-string conversion.
                xAxis.Caption = "Time[s] " + Define.AppSetDefine.MeasuringTime + " : " + Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec).ToString() + "s";
                xAxis.CaptionForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
            } else
            {
                xAxis.Caption = "Time[s]";
                // Without the measure time, the caption falls back to plain "Time[s]" in white.
                xAxis.CaptionForeColor = System.Drawing.Color.White;
            }
            // 横軸に副目盛グリッドを表示する
            if (VariableData.GraphDisplaySettings.AddMinorDivisionsGrid)
            {
                // Only xAxis gets the minor grid here, while the else branch below turns it off on
                // both xAxis and xAxisSub.
                xAxis.MinorDivisions.GridVisible = true;
                xAxis.MinorDivisions.GridColor = VariableData.GraphDisplaySettings.MinorDivisionsGridColor;
            }
            else
            {
                xAxis.MinorDivisions.GridVisible = false;
                xAxisSub.MinorDivisions.GridVisible = false;
            }
        }
        #endregion

        #region イベントハンドラ ----------------------------------------------------------------
        /// <summary>
        /// In waveform or integral mode, this handler moves xyCursor to the point under the mouse
        /// and shows a tooltip with the time and the per-sensor values. In cursor mode it only
        /// switches the pointer to a cross; any other mode does nothing.
        /// </summary>
        private void MainWaveformGraph_PlotAreaMouseMove(object sender, MouseEventArgs e)
		{
			string				strTemp		= "";

			if ( VariableData.FLG.WaveformDispModeFlg == (int)Define.WaveformDispModeFlgDef1.waveform || VariableData.FLG.WaveformDispModeFlg == (int)Define.WaveformDispModeFlgDef1.integral ) {

				MainWaveformGraph.Cursor	= Cursors.Default;

				// 計算でのカーソル移動で、例外エラー（ｘが０またはｖｉｅｗサイズの限界値）出るため調整
				int x = e.X - 1;
				int y = e.Y;

				Size xAxisSize		= xAxis.GetSize();
				Size yAxisSize		= yAxisPressMpa.GetSize();

				// Converts axis spans to units per pixel of the plot area. For example, a 0–10 s
				// axis over a 500-pixel-wide plot area gives 0.02 s per pixel.
				double displayXSize		= xAxis.Range.Maximum - xAxis.Range.Minimum;
				double xChangePerPixel	= displayXSize / MainWaveformGraph.PlotAreaBounds.Width;

				double displayYSize		= yAxisPressMpa.Range.Maximum - yAxisPressMpa.Range.Minimum;
				double yChangePerPixel	= displayYSize / MainWaveformGraph.PlotAreaBounds.Height;

				int xa						= yAxisPressMpa.MinimumWidth;
				int ya						= xAxis.MinimumHeight;

				// x becomes the offset from the plot area's left edge. y is taken relative to the
				// y-axis height and then negated so upward movement is positive. With an axis
				// height of 400 and a mouse Y of 300, y ends as 100 pixels.
				x							= x - MainWaveformGraph.PlotAreaBounds.X;
				y							= y - yAxisSize.Height;
				// ｙの値のプラスマイナスを反転させる
				y							= -y;

				double xPlotPosition		= x * xChangePerPixel;
				double yPlotPosition		= y * yChangePerPixel;

				// Pixel offsets scaled to axis units are measured from the range minimum, so the
				// minimum is added back to get graph coordinates.
				xyCursor.XPosition			= xPlotPosition + xAxis.Range.Minimum;
				xyCursor.YPosition			= yPlotPosition + yAxisPressMpa.Range.Minimum;

				// カーソルを表示する
				if ( !xyCursor.Visible ) xyCursor.Visible	= true;

				// ツールチップ再表示用カウンタ初期化
				CursorToolTipDispCnt	= 0;	// ｶｰｿﾙがグラフ内にある場合、カウンタ値を初期化しておく


				// カーソル位置の時間と値を表示する
				strTemp += Define.AppSetDefine.Time + ":" + xyCursor.XPosition.ToString("F3") + "s";

                string tippText = "";
                // Waveform mode lists the values at the cursor time for the sensors enabled in
                // BaseSensorDispOnOff. Integral mode lists the integrated values and also needs
                // the sampling interval.
                switch (VariableData.FLG.WaveformDispModeFlg)
                {
                    case (int)Define.WaveformDispModeFlgDef1.waveform:
                        tippText = GetCursorLineMpaStr(BaseSensorDispOnOff, xyCursor.XPosition);
                        break;
                    case (int)Define.WaveformDispModeFlgDef1.integral:  //圧力積分
                        // The sampling interval is converted from milliseconds to seconds so it is
                        // in the same unit as the cursor time.
                        double xTerm = Conversion.MsecToSec(MVS08Setting.MeasureTimeIntervalMSec);
                        tippText = GetCursorLineSekibunStr(BaseSensorDispOnOff, xyCursor.XPosition, xTerm);
                        break;
                }

                // The blank line and the sensor block are added only when the mode produced text,
                // so the tooltip may show just the time.
                if (tippText != "")
                {
                    strTemp += "\r" + "\r" + tippText;

                }


				// The tooltip is placed 10 pixels right of and below the mouse position within
				// MainWaveformGraph.
				WaveFormToolTip.Show( strTemp, MainWaveformGraph, e.X + 10, e.Y + 10);
			}
		

			// In cursor mode only the pointer shape changes; xyCursor and the tooltip are left as
			// they were.
			if ( VariableData.FLG.WaveformDispModeFlg == (int)Define.WaveformDispModeFlgDef1.cursor ) {
				MainWaveformGraph.Cursor	= Cursors.Cross;

			}

		}//MainWaveformGraph_PlotAreaMouseMove


		void WaveformReadBtn_Click_1(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// テンプレート読み込みボタン
		/// </summary>
		void LoadTemplateBtn_Click(object sender, EventArgs e)
		{
			// The dialog opens in the last successfully used folder, or in C:\ when that folder no
			// longer exists.
			string		DirName		= Properties.Settings.Default.BaseSelectDirName;
			int			iRet;

			OpenFileDialog	OpneDia   = new OpenFileDialog();
			OpneDia.FileName            	= "*.csv";
			
			if ( Directory.Exists( DirName ) ) {
				OpneDia.InitialDirectory	= DirName;
			} else {
				OpneDia.InitialDirectory	= @"C:\" ;
			}
			
			OpneDia.Filter 					= Define.AppSetDefine.MmsDataFile;
			OpneDia.Title					= Define.AppSetDefine.MmsDataFileSelect;
			
			// RestoreDirectory makes the dialog put the process's current directory back after it
			// closes.
			OpneDia.RestoreDirectory    	= true;			
			OpneDia.CheckFileExists    		= true;			//ファイルチェック(存在するかどうか)
			OpneDia.CheckPathExists 		= true;

			// ダイアログを表示する
			if( OpneDia.ShowDialog() == System.Windows.Forms.DialogResult.OK ) {
				// CheckMmsDataFile is run first; a negative result shows the error message and
				// leaves the existing reference data untouched.
				iRet = FileClass.CsvFile.CheckMmsDataFile( OpneDia.FileName );

				if ( iRet < 0 ) {
					MessageBox.Show( DataGetSet.GET.Message(3), DataGetSet.GET.Message(4), MessageBoxButtons.OK, MessageBoxIcon.Error );

				} else {
					// テンプレート読み込み用データ初期化
					BaseSensorDataStr.Clear();
					BaseSensorDataM1.Clear();
					BaseSensorDataM2.Clear();
					BaseSensorDataM3.Clear();

					string[] mmsInfo = new string[8];
					string file_data_size;
					int OutputDataNum;
					double MeasureTimeLengthSec;
					// ReadMmsDataFile2 fills the three module lists by reference and sets the
					// field BaseCsvDataModuleNo, which the plot calls below use to choose the
					// module.
					iRet = FileClass.CsvFile.ReadMmsDataFile2(
													OpneDia.FileName , 
													ref BaseSensorDataM1 , 
													ref BaseSensorDataM2 , 
													ref BaseSensorDataM3 , 
													ref mmsInfo,
													out BaseCsvDataModuleNo,
													out file_data_size,
													out OutputDataNum, 
													out MeasureTimeLengthSec );

					if( iRet < 0 ) {
						MessageBox.Show( DataGetSet.GET.Message(3), DataGetSet.GET.Message(4), MessageBoxButtons.OK, MessageBoxIcon.Error );

					} else {
                        // The folder is remembered only after a successful read, so the next
                        // dialog opens there.
                        Properties.Settings.Default.BaseSelectDirName = Path.GetDirectoryName(OpneDia.FileName);

                        // 読込み基準波形ファイル名をライブラリの共通に登録する
                        VariableData.BaseSensorData.ReadFileName = Path.GetFileName(OpneDia.FileName);

                        // グラフにプロットする
                        BaseLinePlot(BaseCsvDataModuleNo);
                        BaseLineSubPlot(BaseCsvDataModuleNo);
                        BaseLineDisp();
                        BaseLineSubDisp();
						
                        SetSettingLabel();
                    }
				}
			}
		}
		
		/// <summary>
		/// デバイスの状態監視用のタイマイベント
		/// </summary>
		void Timer10ms_Tick(object sender, EventArgs e)
		{
			// Every tick of this timer runs HddCheckStep.
			HddCheckStep();
		}
		
		/// <summary>
		/// テスト受信ボタンのイベントハンドラ
		/// </summary>
		void RcvTestBtn_Click(object sender, EventArgs e)
		{
        	// The span is captured before the dialog because OnTestSetting may change
        	// MVS08Setting.MeasureTimeSpanMsec while the dialog is open.
        	int oldTimeSpan = MVS08Setting.MeasureTimeSpanMsec;
			// testForm is non-null only while the modal dialog is open. It is disposed and cleared
			// afterwards, so each click builds a new dialog from the current values.
			if ( testForm == null ) {
			
				// The current settings are passed by name so the dialog can start from them.
				Dictionary<string, object> mainParam = new Dictionary<string, object>();
				mainParam.Add("TestSettingFormLocationX",		VariableData.TestSettingForm.LocationX );
				mainParam.Add("TestSettingFormLocationY",		VariableData.TestSettingForm.LocationY );
				mainParam.Add("MeasureEndAxisDisplay",			VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisDisplay );
				mainParam.Add("MeasureEndAxisColor",			VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor );
				mainParam.Add("DiskSpaceSettingForm",			VariableData.DiskSpaceSettings.DiskSpaceSettingForm );
				mainParam.Add("MeasureTimeSpan",				MVS08Setting.MeasureTimeSpanMsec );
				mainParam.Add("AddMeasurementTimeToCaption",	VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation );
				mainParam.Add("MeasurementTimeForeColor",		VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor );
				mainParam.Add("AddMinorDivisionsGrid",			VariableData.GraphDisplaySettings.AddMinorDivisionsGrid );
				mainParam.Add("MinorDivisionsGridColor",		VariableData.GraphDisplaySettings.MinorDivisionsGridColor );

				testForm							= new TestSettingForm( mainParam );
				testForm.OnTestSetting += new TestSettingForm.OnTestSettingEventHandler( OnTestSetting );
				testForm.ShowDialog( this );
				testForm.Dispose();
				testForm							= null;
            }

            // The settings-save handler is called, with this click's sender and arguments, only
            // when the dialog changed the measure time span.
            if(MVS08Setting.MeasureTimeSpanMsec != oldTimeSpan)
            {
                SettingsSaveBtnClicked(sender, e);
            }

        }    	//RcvTestBtn_Click
       
		/// <summary>
		/// テスト用フォーム(TestForm)からのイベントハンドラ
		/// </summary>
		void OnTestSetting( TestSettingForm.OnTestSettingEventArgs e )
		{
			// 座標保存
			VariableData.TestSettingForm.LocationX						= e.locationX;
			// Every value from the dialog overwrites the shared settings, including the window
			// position used to place the next dialog.
			VariableData.TestSettingForm.LocationY						= e.locationY;
			VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisDisplay	= e.measureEndAxisDisplay;
			VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor	= e.measureEndAxisColor;
			VariableData.DiskSpaceSettings.DiskSpaceSettingForm			= e.DiskSpaceSettingForm;
			MVS08Setting.MeasureTimeSpanMsec								= e.timeSpanMsec;
			VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation	= e.AddMeasurementTimeToCaption;
			VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor	= e.MeasurementTimeForeColor;
			VariableData.GraphDisplaySettings.AddMinorDivisionsGrid			= e.AddMinorDivisionGrid;
			VariableData.GraphDisplaySettings.MinorDivisionsGridColor		= e.MinorDivisionGridColor;
			
			if ( MVS08Setting.MeasureTimeSpanMsec == e.timeSpanMsec ) {
				CtrlInitProc();
			}
			
			// 横軸の表題（キャプション）を測定時間に設定する
			// 横軸に表題（キャプション）を追加する
			if ( VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation ) {
				xAxis.Caption = "Time[s] " + Define.AppSetDefine.MeasuringTime + " : " + Conversion.MsecToSec(	MVS08Setting.MeasureTimeSpanMsec ).ToString() + "s";
				xAxisSub.Caption = "Time[s] " + Define.AppSetDefine.MeasuringTime + " : " + Conversion.MsecToSec(	MVS08Setting.MeasureTimeSpanMsec ).ToString() + "s";
				xAxis.CaptionForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
				xAxisSub.CaptionForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
			}
			else
			{
				xAxis.Caption = "Time[s]";
				xAxisSub.Caption = "Time[s]";
				xAxis.CaptionForeColor = System.Drawing.Color.White;
				xAxisSub.CaptionForeColor = System.Drawing.Color.White;
			}
			
			// 横軸に副目盛グリッドを表示する
			if ( VariableData.GraphDisplaySettings.AddMinorDivisionsGrid ) {
				// The minor grid is switched on or off for both axes together here.
				xAxis.MinorDivisions.GridVisible = true;
				xAxis.MinorDivisions.GridColor = VariableData.GraphDisplaySettings.MinorDivisionsGridColor;
				xAxisSub.MinorDivisions.GridVisible = true;
				xAxisSub.MinorDivisions.GridColor = VariableData.GraphDisplaySettings.MinorDivisionsGridColor;

			} else {
				xAxis.MinorDivisions.GridVisible = false;
				xAxisSub.MinorDivisions.GridVisible = false;
			}
		}    	// OnTestSetting


		/// <summary>
		/// センサデータ色変更
		/// </summary>
		void PlotColorChenge( int SensorFlg, Color CngColor )
		{
			// 基準波形
			BaseSensorDataPlot[ SensorFlg ].LineColor				= Color.FromArgb( Properties.Settings.Default.BaseLineAlpha, CngColor.R, CngColor.G, CngColor.B );
			BaseSensorDataSubPlot[ SensorFlg ].LineColor			= Color.FromArgb( Properties.Settings.Default.BaseLineAlpha, CngColor.R, CngColor.G, CngColor.B );

			RcvSensorDataPlot[ SensorFlg ].LineColor				= CngColor;
			RcvSensorDataSubPlot[ SensorFlg ].LineColor				= CngColor;
			RcvSensorDataWidePlot[ SensorFlg ].LineColor			= CngColor;
			RcvSensorDataWideSubPlot[ SensorFlg ].LineColor			= CngColor;

			// The bound of 100 must not exceed the second dimension of both overlay plot arrays,
			// or indexing throws.
			for( int i=0; i<100; i++ ) {	//グラフの重ね描きは１００あります
				SensorDataOverWritePlot[ SensorFlg, i ].LineColor		= Color.FromArgb( Properties.Settings.Default.OverwritingLineAlpha, CngColor.R, CngColor.G, CngColor.B );
				SensorDataSubOverWritePlot[ SensorFlg, i ].LineColor	= Color.FromArgb( Properties.Settings.Default.OverwritingLineAlpha, CngColor.R, CngColor.G, CngColor.B );
			}
		}

		/// <summary>
		/// センサデータ色変更
		/// </summary>
		void ReSetSensorLineColor()
		{
			// Indices 0–7 take the M1 colours, 8–15 the M2 colours and 16–23 the M3 colours, so
			// index = module × 8 + channel − 1. For example, M2SensorColor3 goes to index 10.
			PlotColorChenge(0, Properties.Settings.Default.M1SensorColor1);
			PlotColorChenge(1, Properties.Settings.Default.M1SensorColor2);
			PlotColorChenge(2, Properties.Settings.Default.M1SensorColor3);
			PlotColorChenge(3, Properties.Settings.Default.M1SensorColor4);
			PlotColorChenge(4, Properties.Settings.Default.M1SensorColor5);
			PlotColorChenge(5, Properties.Settings.Default.M1SensorColor6);
			PlotColorChenge(6, Properties.Settings.Default.M1SensorColor7);
			PlotColorChenge(7, Properties.Settings.Default.M1SensorColor8);
			PlotColorChenge(8, Properties.Settings.Default.M2SensorColor1);
			PlotColorChenge(9, Properties.Settings.Default.M2SensorColor2);
			PlotColorChenge(10, Properties.Settings.Default.M2SensorColor3);
			PlotColorChenge(11, Properties.Settings.Default.M2SensorColor4);
			PlotColorChenge(12, Properties.Settings.Default.M2SensorColor5);
			PlotColorChenge(13, Properties.Settings.Default.M2SensorColor6);
			PlotColorChenge(14, Properties.Settings.Default.M2SensorColor7);
			PlotColorChenge(15, Properties.Settings.Default.M2SensorColor8);
			PlotColorChenge(16, Properties.Settings.Default.M3SensorColor1);
			PlotColorChenge(17, Properties.Settings.Default.M3SensorColor2);
			PlotColorChenge(18, Properties.Settings.Default.M3SensorColor3);
			PlotColorChenge(19, Properties.Settings.Default.M3SensorColor4);
			PlotColorChenge(20, Properties.Settings.Default.M3SensorColor5);
			PlotColorChenge(21, Properties.Settings.Default.M3SensorColor6);
			PlotColorChenge(22, Properties.Settings.Default.M3SensorColor7);
			PlotColorChenge(23, Properties.Settings.Default.M3SensorColor8);
		}

		#endregion

	}	//　MainForm
}
