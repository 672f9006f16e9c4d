/*
 * Switches the main form's visible wording between five languages. ChangeLanguage first refreshes
 * the measure-mode label and asks DataGetSet.SET to change its own language. It then reads the
 * saved LanguageSelectIdx setting and, in one switch case per language, overwrites the message and
 * caption strings held on Define.AppSetDefine, Define.MessageText and VariableData.UseFile. After
 * that it pushes literal captions and tool tips onto this form's controls through the
 * ContRolEditClass.BtnEdit helpers. The string members keep the values written here until
 * something assigns them again, and all tool tips go through the one toolTip1 component.
 */
namespace MVS08
{
    public partial class MainForm
    {
        /// <summary>
        /// 表示言語切替
        /// </summary>
        void ChangeLanguage()
        {
            // These two calls run before the switch below. If MeasureModeLabelSet or the
            // DataGetSet language change read any Define text, they see the strings left by the
            // previous call, not the ones this call is about to write. Keep this order in mind if
            // either of them comes to depend on Define.AppSetDefine or Define.MessageText, because
            // moving them after the switch would change which language they pick up.
            MeasureModeLabelSet();

            //DataForm Language Change
            DataGetSet.SET.LanguageChange();

            // The saved setting is a plain int, compared against Define.LangIdx values cast to
            // int. There is no default branch. An index outside the five listed cases writes no
            // strings and changes no controls, so whatever the controls and Define members held
            // before stays in place. Only the two calls above still run.
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                // English. The five cases assign the same members in the same order:
                // Define.AppSetDefine words, then Define.MessageText and VariableData.UseFile
                // messages, tool tips, radio buttons, buttons, labels, the disk-space group box
                // and the menu items. A new translatable member must be added to every case. If a
                // case lacks it, switching to that language leaves the text from whichever
                // language was applied before.
                case (int)Define.LangIdx.ENG:
                    //Define.cs
                    Define.AppSetDefine.Time = "Time";
                    // Short shared words on Define.AppSetDefine. These are bare assignments that
                    // refresh no control. A control or message that already copied one of these
                    // strings keeps its old text until it reads the member again after this call.
                    Define.AppSetDefine.Err = "ERR";
                    // Enabled and Disabled form a pair of state words, and English uses "Not Used"
                    // for the off state. Set both together in each case so that one screen never
                    // shows the two states in different languages.
                    Define.AppSetDefine.Enabled = "Enabled";
                    Define.AppSetDefine.Disabled = "Not Used";
                    Define.AppSetDefine.Template = "TEMPLATE";
                    Define.AppSetDefine.Setting = "SETTINGS";
                    // TimeSpan and SamplingInterval are the measuring-condition headings. In the
                    // Japanese, both Chinese and Korean cases, TimeSpan and MeasuringTime further
                    // down get identical text; only the English case gives them different wording.
                    Define.AppSetDefine.TimeSpan = "TIME SPAN";
                    Define.AppSetDefine.SamplingInterval = "INTERVAL";
                    Define.AppSetDefine.NoSelect = "N/A";
                    Define.AppSetDefine.End = "Quit";
                    Define.AppSetDefine.Input = "Input";
                    Define.AppSetDefine.Output = "Output";
                    Define.AppSetDefine.Close = "Close";
                    Define.AppSetDefine.Select = "Select";
                    Define.AppSetDefine.TimeOut = "Time out";
                    Define.AppSetDefine.FileNotFound = "File not exist";
                    Define.AppSetDefine.Skip = "Skip";
                    Define.AppSetDefine.Cancel = "Cancel";
                    // UpdateYmd and Size name a file's update time and its size, next to the
                    // file-related words FileNotFound, Skip and Cancel above.
                    Define.AppSetDefine.UpdateYmd = "Update time";
                    Define.AppSetDefine.Size = "Size";
                    // The text is a description and a pattern separated by a vertical bar, the
                    // layout of a Windows Forms file-dialog Filter string. Only the description
                    // before the bar is translated, and every language case keeps "|*.csv" after
                    // it. Adding another bar without a matching pattern would leave an unpaired
                    // filter entry.
                    Define.AppSetDefine.MmsDataFile = "MMS Data File|*.csv";
                    // This is the prompt that goes with the MmsDataFile filter text. The two are
                    // set side by side in every case, so translate them together.
                    Define.AppSetDefine.MmsDataFileSelect = "Select Wave Data File";
                    Define.AppSetDefine.ProductionShot = "Production scheduled number of shots";
                    Define.AppSetDefine.MeasuringTime = "Measuring Time";

                    // Dialog and status texts on Define.MessageText. AppEnd is worded as a
                    // question about quitting, so it suits a yes/no prompt. Most of the entries
                    // that follow are statements of an error or a result.
                    Define.MessageText.AppEnd = "Are you sure you wait to quit?";
                    Define.MessageText.SettingFileNo = "Setting file is not found.";
                    Define.MessageText.HandleErr = "Error ： Could not obtain Object ”handle”";
                    // Connection-side error texts for a disconnection, a client close and a failed
                    // send. Each is a short label rather than a sentence in this case.
                    Define.MessageText.DisconnectionErr = "Disconnection Error";
                    Define.MessageText.ClientCloseErr = "Client close Error";
                    Define.MessageText.SendErr = "Send Error";
                    // Three shot-number messages: one for a value not set correctly, one for a
                    // value outside the allowed range, and one general setting error. The member
                    // names are used as they stand and must match the Define.MessageText members
                    // exactly.
                    Define.MessageText.ShortNoNotErr = "Shot Number is not set correctly.";
                    Define.MessageText.ShortNoRangeErr = "Shot Number is out of set range.";
                    Define.MessageText.ShortNoErr = "Shot Number setting error";
                    // Firmware update outcome texts for failure, completion and a missing update
                    // file. FirmwareErr further down asks the user to bring the firmware up to
                    // date and is separate from these result messages.
                    Define.MessageText.FirmUpdateErr = "Firmware update failed.";
                    Define.MessageText.FirmUpdateEnd = "Firmware updating completed.";
                    Define.MessageText.FirmFileNot = "Firmware update file is not found.";
                    // Mvs08Not1 is a full sentence and Mvs08Not2 a short phrase for the same
                    // not-connected state. Both need translating in step in every case.
                    Define.MessageText.Mvs08Not1 = "MVS08 is not connected.";
                    Define.MessageText.Mvs08Not2 = "Not connected with MVS08";
                    Define.MessageText.UpdateEnd = "Update completed";
                    // These are progress texts, one for settings data being received and one for a
                    // reply being awaited.
                    Define.MessageText.SettingRcv = "Setting data receiving";
                    Define.MessageText.WaitingForResponse = "Waiting for a response";
                    Define.MessageText.FirmwareErr = "Please update the version of firmware application to the latest version.";
                    // Built from two literals joined by "\r\n", so the message comes out as two
                    // lines: the statement that the module and application setting file numbers
                    // differ, then the request to send settings to the module. This message and
                    // its title live on VariableData.UseFile, not on Define.MessageText, so anyone
                    // collecting all message texts must look in both places.
                    VariableData.UseFile.Msg_DifferentFile = "The setting file number is different on the module side and the application side."
                                                              + "\r\n" + "Please send the setting data to the module.";
                    VariableData.UseFile.MsgTitle_DiffFile = "The setting file number is mismatch.";

                    // The text asks whether to restart so that a new port number takes effect, and
                    // PortCngTitle is its heading. No restart happens in this method; it only
                    // stores the words.
                    Define.MessageText.PortCngAppRestart = "You must restart the application for the new port number to take effect. Do you restart?";
                    Define.MessageText.PortCngTitle = "Port number changed";

                    // In every language case this text carries a colon near its end, and the
                    // Japanese one also has a space after the colon. Any value placed after it
                    // gets no separator beyond what the string itself already holds.
                    Define.MessageText.ModuleId = "Module ID :";
                    Define.MessageText.NoResponse = "No response";

                    // Offset messages: a heading, then texts for a manual offset being set,
                    // failing, completing and being in progress during resin temperature
                    // measurement. The same five members are assigned in every case.
                    Define.MessageText.OffsetSetting = "Offset settings";
                    Define.MessageText.SetManualOffsetOK = "Manual offset was set during resin temperature measurement.";
                    Define.MessageText.SetManualOffsetNG = "Failed to set manual offset when measuring resin temperature.";
                    Define.MessageText.SetManualOffsetCompleted = "Completion of manual offset of resin temperature sensor.";
                    Define.MessageText.IsSettingManualOffset = "During resin temperature measurement, manual offset processing is in progress.";

                    //MainForm.cs
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CopyBtn, "Save Image data");
                    // Both image-save buttons get the same text, one per waveform pane. Controls
                    // with a 2 in their names belong to the second pane and receive the same text
                    // as their first-pane twins in every case, so a wording change must be made to
                    // both members of each pair.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Copy2Btn, "Save Image data");
                    //ツールチップ表示の編集
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchWaveChkBox, "Show/Hide Monitoring Waveform");
                    // The same toolTip1 component is passed by reference for every control in both
                    // panes, so all tool tip texts sit on that one component. These four check
                    // boxes toggle the monitoring waveform, the template waveform, the monitoring
                    // zone and overwrite drawing.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, BaseWaveChkBox, "Show/Hide Template Waveform");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchFrameChkBox, "Show/Hide Monitoring Zone");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, StackDrawChkBox, "Show/Hide Overwrite");
                    // MeasureTimeBtn and MeasureCdtnBtn both zoom out. The English texts separate
                    // a horizontal-only zoom from a full-scale one, while the Japanese texts
                    // describe fitting to the measuring time and fitting to the measuring
                    // conditions.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTimeBtn, "Zoom Out Horizontally to Full Scale");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtnBtn, "Zoom Out to Full Scale");
                    // These four radio buttons choose one cursor or view tool: integral cursor,
                    // cursor, all-channel zoom and hand. Only their tool tips are set here, not
                    // their captions.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, IntegralCursorRadioBtn, "Integral Cursor Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorToolRadioBtn, "Cursor Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, ZoomRadioBtn, "All Channel Zoom Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, HandRadioBtn, "Hand Tool");
                    //second window
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchWave2ChkBox, "Show/Hide Monitoring Waveform");
                    // The second-pane tool tips repeat the first-pane ones text for text, in the
                    // same order, so the two panes read identically.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, BaseWave2ChkBox, "Show/Hide Template Waveform");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchFrame2ChkBox, "Show/Hide Monitoring Zone");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, StackDraw2ChkBox, "Show/Hide Overwrite");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTime2Btn, "Zoom Out Horizontally to Full Scale");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtn2Btn, "Zoom Out to Full Scale");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, IntegralCursor2RadioBtn, "Integral Cursor Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorTool2RadioBtn, "Cursor Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Zoom2RadioBtn, "All Channel Zoom Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Hand2RadioBtn, "Hand Tool");

                    //各Radioボタン表示の編集		99.03.03.MOD
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref MonitorModeRadioButton, "MONITOR MODE");
                    // Mode selectors for monitor, maintenance and manual operation. They go
                    // through SetRadioBtn rather than SetBtn, so radio buttons and plain buttons
                    // are updated by different helpers, and a control moved between those kinds
                    // needs its call changed too.
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref MaintenanceModeRadioButton, "MAINTENANCE MODE");
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref ManualModeRadioButton, "MANUAL MODE");
                    //testbtn
                    ContRolEditClass.BtnEdit.SetBtn(ref ZeroResetBtn, "OFF SET");
                    //各ボタン表示の編集		99.03.03.MOD
                    ContRolEditClass.BtnEdit.SetBtn(ref SettingsButton, "SETTINGS");
                    // Main buttons for settings, template loading, the waveform editor and
                    // aborting a shot. The English case uses upper-case captions, matching the
                    // mode radio buttons above.
                    ContRolEditClass.BtnEdit.SetBtn(ref LoadTemplateBtn, "LOAD TEMPLATE");
                    ContRolEditClass.BtnEdit.SetBtn(ref WaveformEditorBtn, "WAVEFORM EDITOR");
                    ContRolEditClass.BtnEdit.SetBtn(ref AbortShotBtn, "ABORT SHOT");

                    //ユーザー設定フォームボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ResetBtn, "Set");
                    // ResetBtn shows Set and ClearBtn shows Clear. The field names and the
                    // on-screen captions differ, so find these controls by field name rather than
                    // by the text the user sees.
                    ContRolEditClass.BtnEdit.SetBtn(ref ClearBtn, "Clear");

                    //手動計測フォームボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualStartBtn, "Measuring Start");
                    // Start, save and quit for manual measurement. In this case ManualEndBtn shows
                    // the same "Quit" as AppSetDefine.End, but the two are assigned separately and
                    // can drift apart if only one is edited.
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualSaveBtn, "Save Start");
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualEndBtn, "Quit");

                    //各ラベル表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ClearButton, "Clear");
                    // ClearButton and AlarmBtn are set through SetBtn even though they sit under
                    // the label heading. ClearButton is a separate control from ClearBtn above,
                    // and both need a text in every case.
                    ContRolEditClass.BtnEdit.SetBtn(ref AlarmBtn, "ALARM");

                    ContRolEditClass.BtnEdit.SetLabel(ref DataLabel, "Data");
                    // Each shot-counter label includes its own trailing full-width colon in every
                    // language case, so the separator is part of the translated string.
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotNumLabel, "Shot#：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotOK_Label, "OK shot：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotNG_Label, "NG shot：");
                    // There are three channel slots, M1 to M3, and each has a Name, a Peak and an
                    // Integral heading. All three slots get identical text, so only their position
                    // tells them apart on screen.
                    ContRolEditClass.BtnEdit.SetLabel(ref M1ChNameLabel, "Name");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2ChNameLabel, "Name");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3ChNameLabel, "Name");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1PeakLabel, "Peak");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2PeakLabel, "Peak");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3PeakLabel, "Peak");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1IntegralLabel, "Integral");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2IntegralLabel, "Integral");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3IntegralLabel, "Integral");
                    //second window
                    ContRolEditClass.BtnEdit.SetLabel(ref M1ChName2Label, "Name");
                    // Second-pane channel headings mirror the first pane: nine labels, three per
                    // slot, with the same text as their twins.
                    ContRolEditClass.BtnEdit.SetLabel(ref M2ChName2Label, "Name");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3ChName2Label, "Name");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1Peak2Label, "Peak");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2Peak2Label, "Peak");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3Peak2Label, "Peak");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1Integral2Label, "Integral");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2Integral2Label, "Integral");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3Integral2Label, "Integral");

                    // Caption for the disk-space group box, passed to SetGpBox exactly as written.
                    ContRolEditClass.BtnEdit.SetGpBox(ref DiskSpaceGpBox, "DiskSpace ");
                    //メインメニューの編集
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref FileToolStrip, "File");					//ファイルメニュー

                    // Items under the File menu, for template loading and quitting. The comment at
                    // the end of each menu call gives the item's role and stays correct whatever
                    // text is assigned.
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref LoadTemplateToolStrip, "Load Template...");	//テンプレート&テスト読込
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref QuitToolStrip, "Quit");					//終了

                    // System menu entries: I/O test, device clock synchronisation, disk free
                    // space, display settings, administration and firmware update. Ellipses are
                    // part of the literal strings, so each language case decides on its own
                    // whether an item shows one.
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SystemToolStrip, "System");					//システム
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref IOTestToolStrip, "I/O Test...");			//I/Oテスト
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SyncClockToolStrip, "Sync Clock in Equipment");		//計測機器の時計を同期
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref DiskspaceSettingsToolStrip, "Disk free space setting");					//Disk空き容量設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref DisplaySettingsToolStrip, "Display Settings...");		//表示設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref AdministrationToolStrip, "Administration...");			//管理者設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref UpdateFirmwareToolStrip, "Update Firmware...");			//ファームウェア更新

                    // Both of these are version-info items. In English the parent reads About and
                    // the item reads Software Version..., while the other cases give both the same
                    // version-info word and add an ellipsis only to the item.
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref AboutToolStrip, "About");					//Version Info.
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SoftwareVersionToolStrip, "Software Version...");		//Version Info.
                    // Leaves the switch, which is also the end of the method for the English case.
                    break;

                // Japanese. Same members as the English case in the same order; only the literals
                // differ.
                case (int)Define.LangIdx.JPN:
                    //Define.cs
                    Define.AppSetDefine.Time = "時間";
                    Define.AppSetDefine.Err = "エラー";
                    Define.AppSetDefine.Enabled = "有効";
                    Define.AppSetDefine.Disabled = "無効";
                    Define.AppSetDefine.Template = "基準波形";
                    Define.AppSetDefine.Setting = "設定";
                    Define.AppSetDefine.TimeSpan = "計測時間";
                    Define.AppSetDefine.SamplingInterval = "サンプリング間隔";
                    Define.AppSetDefine.NoSelect = "未選択";
                    Define.AppSetDefine.End = "終了";
                    Define.AppSetDefine.Input = "入力";
                    Define.AppSetDefine.Output = "出力";
                    Define.AppSetDefine.Close = "閉じる";
                    Define.AppSetDefine.Select = "選択";
                    Define.AppSetDefine.TimeOut = "タイムアウト";
                    Define.AppSetDefine.FileNotFound = "ファイル未存在";
                    Define.AppSetDefine.Skip = "スキップ";
                    Define.AppSetDefine.Cancel = "キャンセル";
                    Define.AppSetDefine.UpdateYmd = "更新日時";
                    Define.AppSetDefine.Size = "サイズ";
                    // The Japanese filter text keeps the same bar and "*.csv" pattern as the
                    // English one, and only the description is translated.
                    Define.AppSetDefine.MmsDataFile = "MMSデータファイル|*.csv";
                    Define.AppSetDefine.MmsDataFileSelect = "計測データファイルを選択してください";
                    Define.AppSetDefine.ProductionShot = "生産予定ショット数";
                    Define.AppSetDefine.MeasuringTime = "計測時間";

                    Define.MessageText.AppEnd = "アプリケーションを終了しますか？";
                    Define.MessageText.SettingFileNo = "設定ファイルが見つかりません。";
                    Define.MessageText.HandleErr = "対象ハンドル取得エラー";
                    Define.MessageText.DisconnectionErr = "切断エラー";
                    Define.MessageText.ClientCloseErr = "クライアントクローズエラー";
                    Define.MessageText.SendErr = "送信エラー";
                    Define.MessageText.ShortNoNotErr = "ショット番号が正しく設定されていません。";
                    Define.MessageText.ShortNoRangeErr = "ショット番号が設定範囲外です。";
                    Define.MessageText.ShortNoErr = "ショット番号設定エラー";
                    Define.MessageText.FirmUpdateErr = "ファームウェアの更新に失敗しました。";
                    Define.MessageText.FirmUpdateEnd = "ファームウェアの更新が完了しました。";
                    Define.MessageText.FirmFileNot = "ファームウェアの更新ファイルが見つかりません。";
                    Define.MessageText.Mvs08Not1 = "MVS08が接続されていません。";
                    Define.MessageText.Mvs08Not2 = "MVS08未接続";
                    Define.MessageText.UpdateEnd = "更新完了";
                    Define.MessageText.SettingRcv = "設定データ受信中";
                    Define.MessageText.WaitingForResponse = "応答待ち";
                    Define.MessageText.FirmwareErr = "アンプ内ソフトウェア(ファームウェア)のバージョンを最新版に更新してください。";
                    // Same two-line layout through "\r\n" as the English message. Keep the break
                    // when editing so that the statement and the request stay on separate lines.
                    VariableData.UseFile.Msg_DifferentFile = "モジュール側とアプリ側で設定ファイル番号が異なっています。"
                                                              + "\r\n" + "モジュールへ設定データを送信してください。";
                    VariableData.UseFile.MsgTitle_DiffFile = "設定ファイル不一致";

                    Define.MessageText.PortCngAppRestart = "新しいポート番号を反映させるには、アプリケーションを再起動する必要があります。再起動しますか？";
                    Define.MessageText.PortCngTitle = "ポート番号が変更されました";

                    Define.MessageText.ModuleId = "モジュールID : ";
                    Define.MessageText.NoResponse = "応答なし";

                    Define.MessageText.OffsetSetting = "オフセット設定";
                    Define.MessageText.SetManualOffsetOK = "樹脂温度計測時に手動オフセットを設定しました。";
                    Define.MessageText.SetManualOffsetNG = "樹脂温度計測時に手動オフセットの設定に失敗しました。";
                    Define.MessageText.SetManualOffsetCompleted = "樹脂温度センサの手動オフセット完了";
                    Define.MessageText.IsSettingManualOffset = "樹脂温度計測時に手動オフセット処理中";

                    //MainForm.cs
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CopyBtn, "画像データの保存");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Copy2Btn, "画像データの保存");
                    //ツールチップ表示の編集
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchWaveChkBox, "監視波形表示／非表示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, BaseWaveChkBox, "基準波形表示／非表示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchFrameChkBox, "監視枠表示／非表示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, StackDrawChkBox, "重ね描き表示／非表示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTimeBtn, "計測時間にフィット");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtnBtn, "計測条件にフィット");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, IntegralCursorRadioBtn, "積分カーソルツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorToolRadioBtn, "カーソルツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, ZoomRadioBtn, "全チャンネルズームツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, HandRadioBtn, "手のひらツール");
                    //second window
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchWave2ChkBox, "監視波形表示／非表示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, BaseWave2ChkBox, "基準波形表示／非表示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchFrame2ChkBox, "監視枠表示／非表示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, StackDraw2ChkBox, "重ね描き表示／非表示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTime2Btn, "計測時間にフィット");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtn2Btn, "計測条件にフィット");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, IntegralCursor2RadioBtn, "積分カーソルツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorTool2RadioBtn, "カーソルツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Zoom2RadioBtn, "全チャンネルズームツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Hand2RadioBtn, "手のひらツール");

                    //各Radioボタン表示の編集		99.03.03.MOD
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref MonitorModeRadioButton, "モニタモード");
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref MaintenanceModeRadioButton, "メンテナンスモード");
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref ManualModeRadioButton, "マニュアルモード");
                    //testbtn
                    ContRolEditClass.BtnEdit.SetBtn(ref ZeroResetBtn, "オフセット");


                    //各ボタン表示の編集		99.03.03.MOD
                    ContRolEditClass.BtnEdit.SetBtn(ref SettingsButton, "設定");
                    // In this case LoadTemplateBtn and the LoadTemplateToolStrip menu item carry
                    // the same template-loading wording, except that the menu text ends with an
                    // ellipsis.
                    ContRolEditClass.BtnEdit.SetBtn(ref LoadTemplateBtn, "基準波形読み込み");
                    ContRolEditClass.BtnEdit.SetBtn(ref WaveformEditorBtn, "監視波形作成");
                    ContRolEditClass.BtnEdit.SetBtn(ref AbortShotBtn, "ショット中止");

                    //ユーザー設定フォームボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ResetBtn, "セット");
                    ContRolEditClass.BtnEdit.SetBtn(ref ClearBtn, "クリア");

                    //手動計測フォームボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualStartBtn, "計測開始");
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualSaveBtn, "保存開始");
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualEndBtn, "終了");

                    //各ラベル表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ClearButton, "クリア");
                    ContRolEditClass.BtnEdit.SetBtn(ref AlarmBtn, "アラーム");

                    ContRolEditClass.BtnEdit.SetLabel(ref DataLabel, "データ");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotNumLabel, "ショット番号：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotOK_Label, "OKショット数：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotNG_Label, "NGショット数：");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1ChNameLabel, "チャンネル名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2ChNameLabel, "チャンネル名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3ChNameLabel, "チャンネル名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1PeakLabel, "ピーク");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2PeakLabel, "ピーク");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3PeakLabel, "ピーク");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1IntegralLabel, "積分値");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2IntegralLabel, "積分値");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3IntegralLabel, "積分値");
                    //second window
                    ContRolEditClass.BtnEdit.SetLabel(ref M1ChName2Label, "チャンネル名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2ChName2Label, "チャンネル名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3ChName2Label, "チャンネル名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1Peak2Label, "ピーク");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2Peak2Label, "ピーク");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3Peak2Label, "ピーク");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1Integral2Label, "積分値");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2Integral2Label, "積分値");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3Integral2Label, "積分値");

                    // Japanese caption for the disk-space group box.
                    ContRolEditClass.BtnEdit.SetGpBox(ref DiskSpaceGpBox, "ディスク空き容量");
                    //メインメニューの編集
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref FileToolStrip, "ファイル");					//ファイルメニュー

                    ContRolEditClass.BtnEdit.SetMenuStrip(ref LoadTemplateToolStrip, "基準波形読み込み...");	//テンプレート&テスト読込
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref QuitToolStrip, "終了");					//終了

                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SystemToolStrip, "システム");					//システム
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref IOTestToolStrip, "I/Oテスト");			//I/Oテスト
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SyncClockToolStrip, "計測装置の時計を同期");		//計測機器の時計を同期
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref DiskspaceSettingsToolStrip, "ディスク空き容量設定");					//Disk空き容量設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref DisplaySettingsToolStrip, "表示設定");		//表示設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref AdministrationToolStrip, "管理者設定");			//管理者設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref UpdateFirmwareToolStrip, "ファームウェアの更新");			//ファームウェア更新

                    ContRolEditClass.BtnEdit.SetMenuStrip(ref AboutToolStrip, "バージョン情報");					//Version Info.
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SoftwareVersionToolStrip, "バージョン情報...");		//Version Info.
                    // Ends the Japanese case.
                    break;
                // The first Chinese case, written in traditional characters. CHN2 below holds the
                // simplified-character texts. Both assign the same member list as the English
                // case.
                case (int)Define.LangIdx.CHN1:
                    //Define.cs
                    Define.AppSetDefine.Time = "時間";
                    Define.AppSetDefine.Err = "錯誤";
                    Define.AppSetDefine.Enabled = "效用";
                    Define.AppSetDefine.Disabled = "無效";
                    Define.AppSetDefine.Template = "基準波形";
                    Define.AppSetDefine.Setting = "設定";
                    Define.AppSetDefine.TimeSpan = "測量時間";
                    Define.AppSetDefine.SamplingInterval = "採樣間隔";
                    Define.AppSetDefine.NoSelect = "N/A";
                    Define.AppSetDefine.End = "结束";
                    Define.AppSetDefine.Input = "輸入";
                    Define.AppSetDefine.Output = "輸出";
                    Define.AppSetDefine.Close = "關閉";
                    Define.AppSetDefine.Select = "選擇";
                    Define.AppSetDefine.TimeOut = "超時";
                    Define.AppSetDefine.FileNotFound = "文件不存在";
                    Define.AppSetDefine.Skip = "跳過";
                    Define.AppSetDefine.Cancel = "取消";
                    Define.AppSetDefine.UpdateYmd = "更新時間";
                    Define.AppSetDefine.Size = "大小";
                    // The filter string again keeps the bar and the "*.csv" pattern, and only the
                    // description is translated.
                    Define.AppSetDefine.MmsDataFile = "MMS資料檔案|*.csv";
                    Define.AppSetDefine.MmsDataFileSelect = "請選擇測量資料檔案";
                    Define.AppSetDefine.ProductionShot = "生產預定射出數";
                    Define.AppSetDefine.MeasuringTime = "測量時間";

                    Define.MessageText.AppEnd = "是否終止應用程式？";
                    Define.MessageText.SettingFileNo = "找不到設定文件";
                    Define.MessageText.HandleErr = "無法取得對象句柄";
                    Define.MessageText.DisconnectionErr = "切斷錯誤";
                    Define.MessageText.ClientCloseErr = "客戶端關閉錯誤";
                    Define.MessageText.SendErr = "發送錯誤";
                    Define.MessageText.ShortNoNotErr = "射出號碼沒有正確設定";
                    Define.MessageText.ShortNoRangeErr = "射出號碼設定範圍外";
                    Define.MessageText.ShortNoErr = "射出號碼設定錯誤";
                    Define.MessageText.FirmUpdateErr = "韌體更新失敗。";
                    Define.MessageText.FirmUpdateEnd = "固件更新完成。";
                    Define.MessageText.FirmFileNot = "固件更新文件找不到";
                    Define.MessageText.Mvs08Not1 = "MVS08沒有被連接";
                    Define.MessageText.Mvs08Not2 = "MVS08未連接";
                    Define.MessageText.UpdateEnd = "更新完了";
                    Define.MessageText.SettingRcv = "在設定數據接收";
                    Define.MessageText.WaitingForResponse = "等待響應";
                    Define.MessageText.FirmwareErr = "請將信號擴大器內的韌體更新為最新版本";
                    // Two sentences joined by "\r\n", as in the other cases, so the mismatch
                    // statement and the request to send settings appear on separate lines.
                    VariableData.UseFile.Msg_DifferentFile = "模塊和程序兩方設定的文件號碼不一致。"
                                                              + "\r\n" + "請發送設定數據至模塊。";
                    VariableData.UseFile.MsgTitle_DiffFile = "文件號碼設定不一致";

                    Define.MessageText.PortCngAppRestart = "要使新端口號生效，必須重新啟動應用程序。是否要重新啟動？";
                    Define.MessageText.PortCngTitle = "端口號已更改";

                    Define.MessageText.ModuleId = "模塊ID:";
                    Define.MessageText.NoResponse = "無響應";

                    Define.MessageText.OffsetSetting = "偏移設定";
                    Define.MessageText.SetManualOffsetOK = "測量樹脂溫度時設置了手動偏移。";
                    Define.MessageText.SetManualOffsetNG = "測量樹脂溫度時手動偏移設置失敗。";
                    Define.MessageText.SetManualOffsetCompleted = "樹脂溫度傳感器手動偏移完成";
                    Define.MessageText.IsSettingManualOffset = "測量樹脂溫度時進行手動偏移";

                    // Tool tips for both panes start here, in the same order as in the other
                    // cases, all set on the shared toolTip1.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CopyBtn, "畫像數據保存");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Copy2Btn, "畫像數據保存");
                    //ツールチップ表示の編集
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchWaveChkBox, "顯示/不顯示監視波形");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, BaseWaveChkBox, "顯示/不顯示基準波形");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchFrameChkBox, "顯示/不顯示監視框");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, StackDrawChkBox, "顯示/不顯示重疊");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTimeBtn, "吻合量測時間");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtnBtn, "吻合量測條件");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, IntegralCursorRadioBtn, "積分游標圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorToolRadioBtn, "游標圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, ZoomRadioBtn, "所有頻道縮放圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, HandRadioBtn, "手掌圖示");
                    //second window
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchWave2ChkBox, "顯示/不顯示監視波形");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, BaseWave2ChkBox, "顯示/不顯示基準波形");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchFrame2ChkBox, "顯示/不顯示監視框");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, StackDraw2ChkBox, "顯示/不顯示重疊");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTime2Btn, "吻合量測時間");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtn2Btn, "吻合量測條件");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, IntegralCursor2RadioBtn, "積分游標圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorTool2RadioBtn, "游標圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Zoom2RadioBtn, "所有頻道縮放圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Hand2RadioBtn, "手掌圖示");

                    //各Radioボタン表示の編集		99.03.03.MOD
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref MonitorModeRadioButton, "監控模式");
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref MaintenanceModeRadioButton, "維護模式");
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref ManualModeRadioButton, "手控模式");
                    //testbtn
                    ContRolEditClass.BtnEdit.SetBtn(ref ZeroResetBtn, "偏移");
                    //各ボタン表示の編集		99.03.03.MOD
                    ContRolEditClass.BtnEdit.SetBtn(ref SettingsButton, "設定");
                    ContRolEditClass.BtnEdit.SetBtn(ref LoadTemplateBtn, "讀取基準波形");
                    ContRolEditClass.BtnEdit.SetBtn(ref WaveformEditorBtn, "波形編輯器");
                    ContRolEditClass.BtnEdit.SetBtn(ref AbortShotBtn, "射出停止");

                    //ユーザー設定フォームボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ResetBtn, "Set");
                    // ClearBtn gets the same clear wording as ClearButton below, matching how the
                    // two are paired in the other cases.
                    ContRolEditClass.BtnEdit.SetBtn(ref ClearBtn, "清除");

                    //手動計測フォームボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualStartBtn, "測量開始");
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualSaveBtn, "儲存開始");
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualEndBtn, "结束");

                    //各ラベル表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ClearButton, "清除");
                    ContRolEditClass.BtnEdit.SetBtn(ref AlarmBtn, "警報");

                    ContRolEditClass.BtnEdit.SetLabel(ref DataLabel, "資料");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotNumLabel, "射出號碼：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotOK_Label, "射出OK數：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotNG_Label, "射出NG數：");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1ChNameLabel, "頻道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2ChNameLabel, "頻道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3ChNameLabel, "頻道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1PeakLabel, "峰值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2PeakLabel, "峰值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3PeakLabel, "峰值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1IntegralLabel, "積分值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2IntegralLabel, "積分值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3IntegralLabel, "積分值");
                    //second window
                    ContRolEditClass.BtnEdit.SetLabel(ref M1ChName2Label, "頻道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2ChName2Label, "頻道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3ChName2Label, "頻道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1Peak2Label, "峰值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2Peak2Label, "峰值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3Peak2Label, "峰值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1Integral2Label, "積分值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2Integral2Label, "積分值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3Integral2Label, "積分值");

                    // Traditional-character caption for the disk-space group box.
                    ContRolEditClass.BtnEdit.SetGpBox(ref DiskSpaceGpBox, "磁碟空間");
                    //メインメニューの編集
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref FileToolStrip, "文件");					//ファイルメニュー

                    ContRolEditClass.BtnEdit.SetMenuStrip(ref LoadTemplateToolStrip, "讀取基準波形...");	//テンプレート&テスト読込
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref QuitToolStrip, "完成");					//終了

                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SystemToolStrip, "系統");					//システム
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref IOTestToolStrip, "I/O測試...");			//I/Oテスト
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SyncClockToolStrip, "與測量裝置的時間同步");		//計測機器の時計を同期
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref DiskspaceSettingsToolStrip, "磁盤空間設置");					//Disk空き容量設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref DisplaySettingsToolStrip, "顯示設定...");		//表示設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref AdministrationToolStrip, "管理者設定...");			//管理者設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref UpdateFirmwareToolStrip, "韌體更新...");			//ファームウェア更新

                    ContRolEditClass.BtnEdit.SetMenuStrip(ref AboutToolStrip, "版本資訊");					//Version Info.
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SoftwareVersionToolStrip, "版本資訊...");		//Version Info.
                    // Ends the CHN1 case.
                    break;
                // The simplified-character Chinese case. Its strings carry the same meanings as
                // CHN1 but with simplified characters and some different word choices, such as the
                // word used for the template waveform.
                case (int)Define.LangIdx.CHN2:
                    //Define.cs
                    Define.AppSetDefine.Time = "时间";
                    Define.AppSetDefine.Err = "错误";
                    Define.AppSetDefine.Enabled = "效用";
                    Define.AppSetDefine.Disabled = "无效";
                    Define.AppSetDefine.Template = "模板波形";
                    Define.AppSetDefine.Setting = "设置";
                    Define.AppSetDefine.TimeSpan = "测量时间";
                    Define.AppSetDefine.SamplingInterval = "采样间隔";
                    Define.AppSetDefine.NoSelect = "N/A";
                    Define.AppSetDefine.End = "结束";
                    Define.AppSetDefine.Input = "输入";
                    Define.AppSetDefine.Output = "输出";
                    Define.AppSetDefine.Close = "关闭";
                    Define.AppSetDefine.Select = "选择";
                    Define.AppSetDefine.TimeOut = "超时";
                    Define.AppSetDefine.FileNotFound = "文件不存在";
                    Define.AppSetDefine.Skip = "跳过";
                    Define.AppSetDefine.Cancel = "取消";
                    Define.AppSetDefine.UpdateYmd = "更新时间";
                    Define.AppSetDefine.Size = "大小";
                    // The filter keeps the "|*.csv" pattern after the translated description.
                    Define.AppSetDefine.MmsDataFile = "MMS数据文件|*.csv";
                    Define.AppSetDefine.MmsDataFileSelect = "请选择测量数据文件";
                    Define.AppSetDefine.ProductionShot = "生产预定射出数";
                    Define.AppSetDefine.MeasuringTime = "测量时间";

                    Define.MessageText.AppEnd = "是否终止应用程序？";
                    Define.MessageText.SettingFileNo = "找不到设定文件";
                    Define.MessageText.HandleErr = "无法取得对象句柄";
                    Define.MessageText.DisconnectionErr = "中断错误";
                    Define.MessageText.ClientCloseErr = "客户端关闭错误";
                    Define.MessageText.SendErr = "发送错误";
                    Define.MessageText.ShortNoNotErr = "射出号码没有被正确设定";
                    Define.MessageText.ShortNoRangeErr = "射出号码在设定范围外";
                    Define.MessageText.ShortNoErr = "射出号码设定错误";
                    Define.MessageText.FirmUpdateErr = "固件更新失败。";
                    Define.MessageText.FirmUpdateEnd = "固件更新完成。";
                    Define.MessageText.FirmFileNot = "固件更新文件找不到";

                    Define.MessageText.Mvs08Not1 = "MVS08没有被连接";
                    Define.MessageText.Mvs08Not2 = "MVS08未连接";
                    Define.MessageText.UpdateEnd = "更新完了";
                    Define.MessageText.SettingRcv = "在设定数据接收";
                    Define.MessageText.WaitingForResponse = "等待响应";
                    Define.MessageText.FirmwareErr = "请将信号放大器内的软件（固件）更新为最新版本。";
                    // Same two-line message joined by "\r\n"; VariableData.UseFile receives it
                    // just as in the other cases.
                    VariableData.UseFile.Msg_DifferentFile = "模块和程序两方设定的文件号码不一致。"
                                                              + "\r\n" + "请发送设定数据至模块。";
                    VariableData.UseFile.MsgTitle_DiffFile = "文件号码设定不一致";

                    Define.MessageText.PortCngAppRestart = "要使新端口号生效，必须重新启动应用程序。是否要重新启动？";
                    Define.MessageText.PortCngTitle = "端口号已更改";

                    Define.MessageText.ModuleId = "模块ID:";
                    Define.MessageText.NoResponse = "无响应";

                    Define.MessageText.OffsetSetting = "偏移设置";
                    Define.MessageText.SetManualOffsetOK = "测量树脂温度时设置了手动偏移。";
                    Define.MessageText.SetManualOffsetNG = "测量树脂温度时手动偏移设置失败。";
                    Define.MessageText.SetManualOffsetCompleted = "树脂温度传感器手动偏移完成";
                    Define.MessageText.IsSettingManualOffset = "测量树脂温度时进行手动偏移";


                    // First-pane tool tips, then second-pane ones, with identical text for each
                    // pair of twin controls.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CopyBtn, "画像数据保存");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Copy2Btn, "画像数据保存");
                    //ツールチップ表示の編集
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchWaveChkBox, "显示/不显示监视波形");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, BaseWaveChkBox, "显示/不显示模板波形");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchFrameChkBox, "显示/不显示监视框");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, StackDrawChkBox, "显示/不显示重叠");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTimeBtn, "吻合量測時間");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtnBtn, "吻合量测条件");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, IntegralCursorRadioBtn, "积分游标图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorToolRadioBtn, "游标图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, ZoomRadioBtn, "所有频道缩放图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, HandRadioBtn, "手掌图示");
                    //second window
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchWave2ChkBox, "显示/不显示监视波形");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, BaseWave2ChkBox, "显示/不显示模板波形");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchFrame2ChkBox, "显示/不显示监视框");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, StackDraw2ChkBox, "显示/不显示重叠");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTime2Btn, "吻合量測時間");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtn2Btn, "吻合量测条件");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, IntegralCursor2RadioBtn, "积分游标图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorTool2RadioBtn, "游标图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Zoom2RadioBtn, "所有频道缩放图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Hand2RadioBtn, "手掌图示");

                    //各Radioボタン表示の編集
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref MonitorModeRadioButton, "监控模式");
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref MaintenanceModeRadioButton, "维护模式");
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref ManualModeRadioButton, "手控模式");
                    //testbtn
                    ContRolEditClass.BtnEdit.SetBtn(ref ZeroResetBtn, "偏移");
                    //各ボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref SettingsButton, "设置");
                    ContRolEditClass.BtnEdit.SetBtn(ref LoadTemplateBtn, "读取模板波形");
                    ContRolEditClass.BtnEdit.SetBtn(ref WaveformEditorBtn, "波形编辑器");
                    ContRolEditClass.BtnEdit.SetBtn(ref AbortShotBtn, "射出停止");

                    //ユーザー設定フォームボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ResetBtn, "Set");
                    // The clear caption here matches the one given to ClearButton below.
                    ContRolEditClass.BtnEdit.SetBtn(ref ClearBtn, "清除");

                    //手動計測フォームボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualStartBtn, "测量开始");
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualSaveBtn, "保存开始");
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualEndBtn, "结束");

                    //各ラベル表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ClearButton, "清除");
                    ContRolEditClass.BtnEdit.SetBtn(ref AlarmBtn, "报警");

                    ContRolEditClass.BtnEdit.SetLabel(ref DataLabel, "数据");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotNumLabel, "射出号码：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotOK_Label, "射出OK次数：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotNG_Label, "射出NG次数：");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1ChNameLabel, "频道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2ChNameLabel, "频道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3ChNameLabel, "频道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1PeakLabel, "高峰");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2PeakLabel, "高峰");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3PeakLabel, "高峰");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1IntegralLabel, "积分值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2IntegralLabel, "积分值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3IntegralLabel, "积分值");
                    //second window
                    ContRolEditClass.BtnEdit.SetLabel(ref M1ChName2Label, "频道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2ChName2Label, "频道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3ChName2Label, "频道名");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1Peak2Label, "高峰");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2Peak2Label, "高峰");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3Peak2Label, "高峰");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1Integral2Label, "积分值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2Integral2Label, "积分值");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3Integral2Label, "积分值");

                    // Simplified-character caption for the disk-space group box.
                    ContRolEditClass.BtnEdit.SetGpBox(ref DiskSpaceGpBox, "磁盘空间");
                    //メインメニューの編集
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref FileToolStrip, "文件");					//ファイルメニュー

                    ContRolEditClass.BtnEdit.SetMenuStrip(ref LoadTemplateToolStrip, "读取模板波形...");	//テンプレート&テスト読込
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref QuitToolStrip, "完成");					//終了

                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SystemToolStrip, "系统");					//システム
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref IOTestToolStrip, "I/O测试...");			//I/Oテスト
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SyncClockToolStrip, "与测量装置的时钟同步");		//計測機器の時計を同期
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref DiskspaceSettingsToolStrip, "磁盘空间设置");					//Disk空き容量設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref DisplaySettingsToolStrip, "显示设置...");		//表示設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref AdministrationToolStrip, "管理者设置...");			//管理者設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref UpdateFirmwareToolStrip, "固件更新...");			//ファームウェア更新

                    ContRolEditClass.BtnEdit.SetMenuStrip(ref AboutToolStrip, "版本信息");					//Version Info.
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SoftwareVersionToolStrip, "版本信息...");		//Version Info.
                    // Ends the CHN2 case.
                    break;
                // Korean, the last of the five cases. It assigns the same member list in the same
                // order as the others.
                case (int)Define.LangIdx.KOR:
                    //Define.cs
                    Define.AppSetDefine.Time = "시간";
                    Define.AppSetDefine.Err = "오류";
                    Define.AppSetDefine.Enabled = "유효";
                    Define.AppSetDefine.Disabled = "무효";
                    Define.AppSetDefine.Template = "기준 파형";
                    Define.AppSetDefine.Setting = "설정";
                    Define.AppSetDefine.TimeSpan = "계측시간";
                    Define.AppSetDefine.SamplingInterval = "샘플링 간격";
                    Define.AppSetDefine.NoSelect = "N/A";
                    Define.AppSetDefine.End = "종료";
                    Define.AppSetDefine.Input = "입력";
                    Define.AppSetDefine.Output = "출력";
                    Define.AppSetDefine.Close = "닫기";
                    Define.AppSetDefine.Select = "선택";
                    Define.AppSetDefine.TimeOut = "타임아웃";
                    Define.AppSetDefine.FileNotFound = "파일미존재";
                    Define.AppSetDefine.Skip = "건너뛰기";
                    Define.AppSetDefine.Cancel = "취소";
                    Define.AppSetDefine.UpdateYmd = "업데이트 시간";
                    Define.AppSetDefine.Size = "크기";
                    // The Korean filter text keeps the same bar and "*.csv" pattern, and only the
                    // description is translated.
                    Define.AppSetDefine.MmsDataFile = "MMS 데이터 파일|*.csv";
                    Define.AppSetDefine.MmsDataFileSelect = "계측 데이터 파일을 선택하세요.";
                    Define.AppSetDefine.ProductionShot = "생산 예정 샷의 수";
                    Define.AppSetDefine.MeasuringTime = "계측시간";

                    Define.MessageText.AppEnd = "애플리케이션을 종료하겠습니까?";
                    Define.MessageText.SettingFileNo = "설정파일을 발견하지 못했습니다.";
                    Define.MessageText.HandleErr = "대상핸들취득 에러";
                    Define.MessageText.DisconnectionErr = "접속에러";
                    Define.MessageText.ClientCloseErr = "클라이언트클로즈에러";
                    Define.MessageText.SendErr = "송신에러";
                    Define.MessageText.ShortNoNotErr = "쇼트번호가 바르게 설정되지 않았습니다.";
                    Define.MessageText.ShortNoRangeErr = "쇼트번호가 설정범위외입니다.";
                    Define.MessageText.ShortNoErr = "쇼트번호 설정에러";
                    Define.MessageText.FirmUpdateErr = "펌웨어 업데이트에 실패했습니다.";
                    Define.MessageText.FirmUpdateEnd = "펌웨어의 갱신이 완료되었습니다.";
                    Define.MessageText.FirmFileNot = "펌웨어의 갱신파일을 발견하지 못했습니다.";
                    Define.MessageText.Mvs08Not1 = "MVS08이 접속되지 않았습니다.";
                    Define.MessageText.Mvs08Not2 = "MVS08미접속";
                    Define.MessageText.UpdateEnd = "갱신완료";
                    Define.MessageText.SettingRcv = "설정 데이터 수신 중";
                    Define.MessageText.WaitingForResponse = "응답대기";
                    Define.MessageText.FirmwareErr = "앰프내 소프트웨어(펌웨어) 버전을 최신판으로 업데이트하십시오.";
                    // Joins two Korean sentences with "\r\n". The first literal ends with a space
                    // before the break, and that space stays at the end of the first line.
                    VariableData.UseFile.Msg_DifferentFile = "모듈측과 어플측에서 설정파일번호가 다릅니다. "
                                                              + "\r\n" + "모듈로 설정데이터를 송신해 주세요.";
                    VariableData.UseFile.MsgTitle_DiffFile = "설정파일번호 불일치";

                    Define.MessageText.PortCngAppRestart = "새 포트 번호를 적용하려면 응용 프로그램을 다시 시작해야 합니다. 다시 시작하시겠습니까?";
                    Define.MessageText.PortCngTitle = "포트 번호가 변경되었습니다.";

                    Define.MessageText.ModuleId = "모듈 ID:";
                    Define.MessageText.NoResponse = "응답 없음";

                    Define.MessageText.OffsetSetting = "옵셋설정";
                    Define.MessageText.SetManualOffsetOK = "용융 온도를 측정하는 동안 수동 간격 띄우기를 설정했습니다.";
                    Define.MessageText.SetManualOffsetNG = "용융 온도를 측정하는 동안 수동 오프 셋을 설정하지 못했습니다.";
                    Define.MessageText.SetManualOffsetCompleted = "수지 온도 센서 수동 오프셋 완료";
                    Define.MessageText.IsSettingManualOffset = "용융 온도를 측정할 때 수동 오프셋 처리 중";

                    //MainForm.cs
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CopyBtn, "화상데이터의 저장");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Copy2Btn, "화상데이터의 저장");
                    //ツールチップ表示の編集
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchWaveChkBox, "감시파형 표시/비표시");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, BaseWaveChkBox, "기준파형 표시/비표시");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchFrameChkBox, "감시범위 표시/비표시");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, StackDrawChkBox, "오버라이트 표시/비표시");
                    // The Korean tool tips for the two zoom buttons keep the English word Fit
                    // inside Hangul text. SetToolTipText receives them as written.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTimeBtn, "계측시간에 Fit");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtnBtn, "계측조건에 Fit");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, IntegralCursorRadioBtn, "적분 커서 도구");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorToolRadioBtn, "커서 도구");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, ZoomRadioBtn, "모든 채널 줌 툴");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, HandRadioBtn, "손바닥 툴");
                    //second window
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchWave2ChkBox, "감시파형 표시/비표시");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, BaseWave2ChkBox, "기준파형 표시/비표시");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, WatchFrame2ChkBox, "감시범위 표시/비표시");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, StackDraw2ChkBox, "오버라이트 표시/비표시");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTime2Btn, "계측시간에 Fit");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtn2Btn, "계측조건에 Fit");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, IntegralCursor2RadioBtn, "적분 커서 도구");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorTool2RadioBtn, "커서 도구");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Zoom2RadioBtn, "모든 채널 줌 툴");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, Hand2RadioBtn, "손바닥 툴");

                    //各Radioボタン表示の編集		99.03.03.MOD
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref MonitorModeRadioButton, "모니터 모드");
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref MaintenanceModeRadioButton, "유지 모드");
                    ContRolEditClass.BtnEdit.SetRadioBtn(ref ManualModeRadioButton, "메뉴얼 모드");
                    //testbtn
                    ContRolEditClass.BtnEdit.SetBtn(ref ZeroResetBtn, "옵셋");
                    //各ボタン表示の編集		99.03.03.MOD
                    ContRolEditClass.BtnEdit.SetBtn(ref SettingsButton, "설정");
                    ContRolEditClass.BtnEdit.SetBtn(ref LoadTemplateBtn, "기준파형 읽기");
                    ContRolEditClass.BtnEdit.SetBtn(ref WaveformEditorBtn, "감시파형 작성");
                    ContRolEditClass.BtnEdit.SetBtn(ref AbortShotBtn, "쇼트 중지");

                    //ユーザー設定フォームボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ResetBtn, "세트");
                    ContRolEditClass.BtnEdit.SetBtn(ref ClearBtn, "클리어");

                    //手動計測フォームボタン表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualStartBtn, "계측개시");
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualSaveBtn, "저장개시");
                    ContRolEditClass.BtnEdit.SetBtn(ref ManualEndBtn, "종료");

                    //各ラベル表示の編集
                    ContRolEditClass.BtnEdit.SetBtn(ref ClearButton, "클리어");
                    ContRolEditClass.BtnEdit.SetBtn(ref AlarmBtn, "알람");

                    ContRolEditClass.BtnEdit.SetLabel(ref DataLabel, "데이터");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotNumLabel, "쇼트 번호：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotOK_Label, "OK쇼트수：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ShotNG_Label, "NG쇼트수：");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1ChNameLabel, "채널명");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2ChNameLabel, "채널명");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3ChNameLabel, "채널명");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1PeakLabel, "피크");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2PeakLabel, "피크");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3PeakLabel, "피크");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1IntegralLabel, "적분값");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2IntegralLabel, "적분값");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3IntegralLabel, "적분값");
                    //second window
                    ContRolEditClass.BtnEdit.SetLabel(ref M1ChName2Label, "채널명");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2ChName2Label, "채널명");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3ChName2Label, "채널명");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1Peak2Label, "피크");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2Peak2Label, "피크");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3Peak2Label, "피크");
                    ContRolEditClass.BtnEdit.SetLabel(ref M1Integral2Label, "적분값");
                    ContRolEditClass.BtnEdit.SetLabel(ref M2Integral2Label, "적분값");
                    ContRolEditClass.BtnEdit.SetLabel(ref M3Integral2Label, "적분값");

                    ContRolEditClass.BtnEdit.SetGpBox(ref DiskSpaceGpBox, "디스크 용량");
                    //メインメニューの編集
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref FileToolStrip, "파일");					//ファイルメニュー
                    
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref LoadTemplateToolStrip, "기준파형 읽기...");	//テンプレート&テスト読込
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref QuitToolStrip, "종료");					//終了
                    
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SystemToolStrip, "시스템");					//システム
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref IOTestToolStrip, "I/O 테스트...");			//I/Oテスト
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SyncClockToolStrip, "계측장치 시계를 동기화");		//計測機器の時計を同期
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref DiskspaceSettingsToolStrip, "사용 가능한 디스크 공간 설정");					//Disk空き容量設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref DisplaySettingsToolStrip, "표시설정...");		//表示設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref AdministrationToolStrip, "관리자설정...");			//管理者設定
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref UpdateFirmwareToolStrip, "펌웨어 업데이트...");			//ファームウェア更新

                    ContRolEditClass.BtnEdit.SetMenuStrip(ref AboutToolStrip, "버전 정보");					//Version Info.
                    ContRolEditClass.BtnEdit.SetMenuStrip(ref SoftwareVersionToolStrip, "버전 정보...");		//Version Info.
                    // The last break. With no default case after it, an unrecognised
                    // LanguageSelectIdx leaves the switch having changed nothing beyond the two
                    // calls at the top of the method.
                    break;
            }
        }
    }
}
