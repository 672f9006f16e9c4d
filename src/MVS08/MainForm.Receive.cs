/*
 * Handles text messages from up to three measurement modules and the connection and
 * administrator-setting events around them. ClientRcvStep finds which module sent raw socket text
 * and passes it, with that module's receive flag, buffer and command queues, to ReadDataProc.
 * MVS08RcvStep acts on one command and its comma-separated data for a module, updating shared
 * VariableData state, the form's controls and CSV output. Commands A, B and C run one measurement
 * cycle per module and set its comm status to 1, 2 and 0 in turn. deleteClient clears a dropped
 * module's state and display. The administrator handlers compare saved IP and port values to
 * choose between a restart, disconnecting every client, or resending the rotation time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Net.Sockets;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.IO;
using System.Data.SqlTypes;
using MsgDispClass;
using FileClass;
using System.Management;

namespace MVS08
{
    using DataTbl;
    using MVS08.Properties;

    /// <summary>
    /// MainForm
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// 各モジュールへの通信
        /// </summary>
        /// <param name="RcvCommand">受信コマンド</param>
        /// <param name="RcvData">受信データ ex「回転位置,回転数(実),回転数(Top5割合有効),現在ショット数,OK判定ショット数,NG判定ショット数,Parameter判定ショット数,判定フラグ区分,センサ加速度データ,生データバイナリ」 binaryデータなし ex「回転位置,回転数(実),現在ショット数,OK判定ショット数,NG判定ショット数,Parameter判定ショット数,判定フラグ区分,センサ加速度データ」</param>
        /// <param name="ModuleNo">ハンドルNO</param>
        private void MVS08RcvStep(string RcvCommand, string RcvData, int ModuleNo)
        {
            // Branches on the one-character command; most branches read fields by fixed index from
            // the split data and write into the shared VariableData tables or the form's controls.
            string[] RcvArray;
            string ModuleName = "";
            // Resolves the module's configured name and clears its timeout counter, because any
            // received message counts as a sign of life. A ModuleNo outside 1 to 3 leaves
            // ModuleName empty and resets no counter, yet the command switch below still runs.
            switch(ModuleNo)
            {
                case 1:
                    ModuleName = MVS08Setting.M1ModuleName;
                    VariableData.SocketData.TimeOutCntM1 = 0;
                    break;
                case 2:
                    ModuleName = MVS08Setting.M2ModuleName;
                    VariableData.SocketData.TimeOutCntM2 = 0;
                    break;
                case 3:
                    ModuleName = MVS08Setting.M3ModuleName;
                    VariableData.SocketData.TimeOutCntM3 = 0;
                    break;
            }
                // The split keeps the header fields, so data fields start at index 2. For example,
                // in command T, index 2 is the OK/NG flag, index 3 the record time, index 7 the
                // judgement and indices 9 to 16 the eight per-sensor marks.
                RcvArray = RcvData.Split(',');
                switch (RcvCommand)
                {
                    //計測開始
                    case "A":
                        // Plot setup runs once per cycle: command C clears PlotSettingOk, so the
                        // first A after an end sets up plotting again, and an A from a second
                        // module while the flag is still set skips it.
                        if (!VariableData.WaveformData.PlotSettingOk)           //プロット設定
                        {
                            VariableData.WaveformData.PlotSettingOk = true;
                            PlotSetting();
                        }

                        // Error information is cleared and the ErrOn latch released, so that the
                        // checks in C and T judge only this cycle and can send the alarm again.
                        RecStartSet(ModuleNo);                                  //Rec start setting
                        VariableData.MonitoringWaveData.InitErrInf();
                        VariableData.MonitoringWaveData.ErrFlg = false;
                        VariableData.MonitoringWaveData.ErrOn = false;

                        // All three alarm-file flags are cleared on any module's start, which lets
                        // C or X write one alarm CSV per module in the new cycle.
                        VariableData.FLG.AlarmFileWriteM1 = false;
                        VariableData.FLG.AlarmFileWriteM2 = false;
                        VariableData.FLG.AlarmFileWriteM3 = false;
                        // For the starting module only, the recorder, the peak table and the
                        // integral sum table are zeroed, and the integral time index is reset. The
                        // peak/integral text and both waveform views are then redrawn from that
                        // module's sensor data.
                        switch (ModuleNo)
                        {
                            case 1:
                                MeasureRecM1.Reset();
                                VariableData.WaveformData.SekibunPeekDispTimeM1 = 0;
                                DataGetSet.SET.DoubleTblInit(ref VariableData.Peak.PeakM1, 0);
                                DataGetSet.SET.DoubleTblInit(ref VariableData.PeakSekibunData.SekibunAddDataM1, 0);
                                VariableData.PeakSekibunData.SekubunTimeIdxM1 = 0;

                                PeakSekibunTextSet(ModuleNo, VariableData.PeakSekibunData.M1PeakSekibun);        //ピーク・積分表示
                                RcvSensorLineStep(BaseSensorDispOnOff, BaseSensorColorTbl, RcvSensorDataM1);                            //基本波形表示
                                RcvSensorSubLineStep(BaseSensorSubDispOnOff, BaseSensorColorTbl, RcvSensorDataM1);                      //サブ波形表示
                                break;

                            case 2:
                                MeasureRecM2.Reset();
                                VariableData.WaveformData.SekibunPeekDispTimeM2 = 0;
                                DataGetSet.SET.DoubleTblInit(ref VariableData.Peak.PeakM2, 0);
                                DataGetSet.SET.DoubleTblInit(ref VariableData.PeakSekibunData.SekibunAddDataM2, 0);

                                PeakSekibunTextSet(ModuleNo, VariableData.PeakSekibunData.M2PeakSekibun);        //ピーク・積分表示
                                RcvSensorLineStep(BaseSensorDispOnOff, BaseSensorColorTbl, RcvSensorDataM2);                            //基本波形表示
                                RcvSensorSubLineStep(BaseSensorSubDispOnOff, BaseSensorColorTbl, RcvSensorDataM2);                      //サブ波形表示
                                VariableData.PeakSekibunData.SekubunTimeIdxM2 = 0;
                                break;

                            case 3:
                                MeasureRecM3.Reset();
                                VariableData.WaveformData.SekibunPeekDispTimeM3 = 0;
                                DataGetSet.SET.DoubleTblInit(ref VariableData.Peak.PeakM3, 0);
                                DataGetSet.SET.DoubleTblInit(ref VariableData.PeakSekibunData.SekibunAddDataM3, 0);

                                PeakSekibunTextSet(ModuleNo, VariableData.PeakSekibunData.M3PeakSekibun);        //ピーク・積分表示
                                RcvSensorLineStep(BaseSensorDispOnOff, BaseSensorColorTbl, RcvSensorDataM3);                            //基本波形表示
                                RcvSensorSubLineStep(BaseSensorSubDispOnOff, BaseSensorColorTbl, RcvSensorDataM3);                      //サブ波形表示
                                VariableData.PeakSekibunData.SekubunTimeIdxM3 = 0;
                                break;

                        }


                        // Clears the previous cycle's overwrite lines from the screen before the
                        // new data arrives.
                        OverWriteLineClearCheck();                              //画面上の前回もどりを消去
                        // MeasureStartStep reads the start fields; comm status 1 marks the module
                        // as started, B later sets it to 2 and C sets it to 0.
                        SocketComm.MeasureData.MeasureStartStep(RcvArray, ModuleNo);
                        SocketComm.MeasureData.SetMeasureCommStatus(ModuleNo,1);

                        ShotNumTextBox.Text = VariableData.MVS08Data.ShotNoM1.ToString();
                        // Switches the controls to their measuring state and records the start for
                        // this module; isMeasuring stays true until command C.
                        MeasureStartCtrlSetting();                              //計測中スタートコントロール
                        SetMeasureInf(ModuleNo);
                        isMeasuring = true;
                        break;

                    //データ
                    case "B":
                        // Each data message may first clear stale lines and stored data, then
                        // MeasureDataStep parses the fields. Status 2 marks data in progress, and
                        // the integral text is refreshed using the configured measuring interval
                        // in milliseconds.
                        OverWriteLineClearCheck();                              //画面上の前回もどりを消去
                        MeasureDataClearCheck(ModuleNo);
                        SocketComm.MeasureData.MeasureDataStep(RcvArray, ModuleNo);
                        SocketComm.MeasureData.SetMeasureCommStatus(ModuleNo,2);
                        SetSekibunStr(ModuleNo,MVS08Setting.MeasureTimeIntervalMSec);
                        break;

                    //計測終了
                    case "C":
                        // Clearing PlotSettingOk makes the next A run PlotSetting again.
                        VariableData.WaveformData.PlotSettingOk = false;
                        // MeasureEndStep parses the end fields; the OK and NG counts it leaves in
                        // MVS08Data are shown right after.
                        SocketComm.MeasureData.MeasureEndStep(RcvArray, ModuleNo);

                        ShotOkTextBox.Text = VariableData.MVS08Data.OkShotCount.ToString();
                        ShotNgTextBox.Text = VariableData.MVS08Data.NgShotCount.ToString();
                        // AlarmA and AlarmB are derived from AlarmFlg through FlgOnOff with items
                        // 1 and 2; if either is on, the alarm button is lit and enabled.
                        VariableData.MVS08Data.AlarmA = DataGetSet.GET.FlgOnOff(VariableData.MVS08Data.AlarmFlg, 1);
                        VariableData.MVS08Data.AlarmB = DataGetSet.GET.FlgOnOff(VariableData.MVS08Data.AlarmFlg, 2);
                        
                        if (VariableData.MVS08Data.AlarmA || VariableData.MVS08Data.AlarmB)
                        {
                            AlarmBtn.BackColor = Color.Gold;
                            AlarmBtn.Enabled = true;


                            // The alarm CSV of the module's sensor data is written at most once
                            // per cycle per module: the flag is set before writing, so a later C
                            // or X for the same module skips it until A clears it. The same file
                            // kind 2 is used by the X branch.
                            switch (ModuleNo)
                            {
                                case 1:
                                    if (!VariableData.FLG.AlarmFileWriteM1)
                                    {
                                        VariableData.FLG.AlarmFileWriteM1 = true;
                                        string FileName = DataGetSet.GET.MeasureFileName(ModuleName, 2, VariableData.MVS08Data.ShotNoM1);
                                        SensorDataCsvWrite(RcvSensorDataM1, FileName, ModuleNo, 2);      //計測データcsvファイル書き込み
                                    }
                                    break;
                                case 2:
                                    if (!VariableData.FLG.AlarmFileWriteM2)
                                    {
                                        VariableData.FLG.AlarmFileWriteM2 = true;
                                        string FileName = DataGetSet.GET.MeasureFileName(ModuleName, 2, VariableData.MVS08Data.ShotNoM2);
                                        SensorDataCsvWrite(RcvSensorDataM2, FileName, ModuleNo, 2);      //計測データcsvファイル書き込み
                                    }
                                    break;
                                case 3:
                                    if (!VariableData.FLG.AlarmFileWriteM3)
                                    {
                                        VariableData.FLG.AlarmFileWriteM3 = true;
                                        string FileName = DataGetSet.GET.MeasureFileName(ModuleName, 2, VariableData.MVS08Data.ShotNoM3);
                                        SensorDataCsvWrite(RcvSensorDataM3, FileName, ModuleNo, 2);      //計測データcsvファイル書き込み
                                    }
                                    break;
                            }
                        }


                        // ErrOn latches the alarm: the first time ChkErrInf reports an error,
                        // AlarmOnSend is sent once. Later ends in the same latched state only
                        // light the alarm button again.
                        if (!VariableData.MonitoringWaveData.ErrOn)
                        {
                            VariableData.MonitoringWaveData.ErrFlg = VariableData.MonitoringWaveData.ChkErrInf();
                            if (VariableData.MonitoringWaveData.ErrFlg)
                            {
                                VariableData.MonitoringWaveData.ErrOn = true;
                                AlarmOnSend();
                            }
                        }
                        else
                        {
                            AlarmBtn.BackColor = Color.Gold;
                            AlarmBtn.Enabled = true;
                        }



                        // Wide plot mode is turned off, and the ending module's peak/integral text
                        // and waveforms are redrawn with the final data.
                        VariableData.WaveformData.WidePlotMode = false;
                        switch (ModuleNo)
                        {
                            case 1:
                                // Recording stops for the module unless MeasureMode is 1, in which
                                // case RecStart stays set across the end.
                                if (VariableData.MVS08Data.MeasureMode != 1)
                                    MeasureRecM1.RecStart = false;
                                PeakSekibunTextSet(ModuleNo, VariableData.PeakSekibunData.M1PeakSekibun);        //ピーク・積分表示
                                RcvSensorLineStep(BaseSensorDispOnOff, BaseSensorColorTbl, RcvSensorDataM1);                            //基本波形表示
                                RcvSensorSubLineStep(BaseSensorSubDispOnOff, BaseSensorColorTbl, RcvSensorDataM1);                      //サブ波形表示
 
                                break;
                            case 2:
                                if (VariableData.MVS08Data.MeasureMode != 1)
                                    MeasureRecM2.RecStart = false;
                                PeakSekibunTextSet(ModuleNo, VariableData.PeakSekibunData.M2PeakSekibun);        //ピーク・積分表示
                                RcvSensorLineStep(BaseSensorDispOnOff, BaseSensorColorTbl, RcvSensorDataM2);                            //基本波形表示
                                RcvSensorSubLineStep(BaseSensorSubDispOnOff, BaseSensorColorTbl, RcvSensorDataM2);                      //サブ波形表示
                                break;
                            case 3:
                                if (VariableData.MVS08Data.MeasureMode != 1)
                                    MeasureRecM3.RecStart = false;
                                PeakSekibunTextSet(ModuleNo, VariableData.PeakSekibunData.M3PeakSekibun);        //ピーク・積分表示
                                RcvSensorLineStep(BaseSensorDispOnOff, BaseSensorColorTbl, RcvSensorDataM3);                            //基本波形表示
                                RcvSensorSubLineStep(BaseSensorSubDispOnOff, BaseSensorColorTbl, RcvSensorDataM3);                      //サブ波形表示
                                break;
                        }
                        // Status 0 marks the module's cycle as ended.
                        SocketComm.MeasureData.SetMeasureCommStatus(ModuleNo, 0);
                        // In modes 0 and 2 the controls return to idle only when RecEndCheck is
                        // true; in any other mode they return at once. isMeasuring is cleared in
                        // both cases.
                        if (VariableData.MVS08Data.MeasureMode == 2 || VariableData.MVS08Data.MeasureMode == 0)
                        {
                            if (RecEndCheck())
                            {
                                MeasureEndStrlSetting();                        //計測中エンドコントロール
                            }
                        }
                        else
                            MeasureEndStrlSetting();                            //計測中エンドコントロール
                        isMeasuring = false;
                        break;

                    //自動停止連続モード
                    case "D":
                        //未実装
                        break;

                    //更新ファイル送信開始
                    case "G":
                        // G starts an update transfer by resetting the send counter to 0. H
                        // continues with the counter as it stands.
                        VariableData.FirmWareUpdate.FirmWareUpdateSendCnt = 0;
                        FirmWareUpdateSend(ModuleNo);
                        break;

                    //FirmWareUpdate
                    case "H":
                        FirmWareUpdateSend(ModuleNo);
                        break;

                    //メンテナンスモード終了
                    case "a":
                        // Handles the module's reply to the end of maintenance mode.
                        MaintenanceModeEndCheck(ModuleNo);
                        break;

                    //通信状態
                    case "I":
                        // The firmware version is read from indices 2 and 3 only when at least
                        // four fields arrived.
                        if (RcvArray.Length > 3)
                            SetFirmwareVer(ModuleNo, RcvArray[2], RcvArray[3]);
                        // CommStStep updates the shot number and counts in MVS08Data. The saved
                        // Rcv values below are compared with them so that the text boxes are
                        // rewritten only when a value changed.
                        SocketComm.CommStatus.CommStStep(RcvArray, ModuleNo);
                        //Communication Shot No
                        if (VariableData.ModuleStatus.RcvSvShortNo != VariableData.MVS08Data.CommShotNoM1)
                        {
                            // The displayed shot number comes from CommShotNoM1 whichever module
                            // sent the status.
                            VariableData.ModuleStatus.RcvSvShortNo = VariableData.MVS08Data.CommShotNoM1;
                            ShotNumTextBox.Text = VariableData.MVS08Data.CommShotNoM1.ToString();
                        }

                        //OKショット数
                        if (VariableData.ModuleStatus.RcvSvOkCnt != VariableData.MVS08Data.OkShotCount)
                        {
                            VariableData.ModuleStatus.RcvSvOkCnt = VariableData.MVS08Data.OkShotCount;
                            ShotOkTextBox.Text = VariableData.MVS08Data.OkShotCount.ToString();
                        }

                        //NGショット数
                        if (VariableData.ModuleStatus.RcvSvNgCnt != VariableData.MVS08Data.NgShotCount)
                        {
                            VariableData.ModuleStatus.RcvSvNgCnt = VariableData.MVS08Data.NgShotCount;
                            ShotNgTextBox.Text = VariableData.MVS08Data.NgShotCount.ToString();
                        }

                        // Each status message is answered with a status-OK send to the same
                        // module.
                        SendCommStateOk(ModuleNo);                      //通信状態確認送信
                        break;

                    //OK,NG ショット数クリア完了
                    case "P":
                        // Messages with fewer than three fields are ignored. Flag "0" reports
                        // failure and leaves the counts as they are.
                        if (RcvArray.Length < 3)
                            break;
                        switch (RcvArray[2])
                        {
                            case "0":                               //失敗
                                break;
                            case "1":
                                VariableData.MVS08Data.NgShotCount = 0;
                                VariableData.MVS08Data.OkShotCount = 0;
                                VariableData.ModuleStatus.RcvSvNgCnt = 0;
                                VariableData.ModuleStatus.RcvSvOkCnt = 0;
                                ShotNgTextBox.Text = "0";
                                ShotOkTextBox.Text = "0";
                                break;
                        }
                        break;


                    //アラーム停止応答
                    case "Q":
                        // Q clears both alarm flags and greys out the alarm button; X sets both
                        // and lights it.
                        VariableData.MVS08Data.AlarmA = false;
                        VariableData.MVS08Data.AlarmB = false;
                        AlarmBtn.BackColor = Color.LightGray;
                        AlarmBtn.Enabled = false;
                        break;
                    //アラーム開始応答
                    case "X":
                        VariableData.MVS08Data.AlarmA = true;
                        VariableData.MVS08Data.AlarmB = true;
                        AlarmBtn.BackColor = Color.Gold;
                        AlarmBtn.Enabled = true;
                        // Same write-once alarm CSV rule as in command C, guarded by the
                        // per-module flag.
                        switch (ModuleNo)
                        {
                            case 1:
                                if (!VariableData.FLG.AlarmFileWriteM1)
                                {
                                    VariableData.FLG.AlarmFileWriteM1 = true;
                                    string FileName = DataGetSet.GET.MeasureFileName(ModuleName, 2, VariableData.MVS08Data.ShotNoM1);
                                    SensorDataCsvWrite(RcvSensorDataM1, FileName, ModuleNo, 2);      //計測データcsvファイル書き込み
                                }
                                break;
                            case 2:
                                if (!VariableData.FLG.AlarmFileWriteM2)
                                {
                                    VariableData.FLG.AlarmFileWriteM2 = true;
                                    string FileName = DataGetSet.GET.MeasureFileName(ModuleName, 2, VariableData.MVS08Data.ShotNoM2);
                                    SensorDataCsvWrite(RcvSensorDataM2, FileName, ModuleNo, 2);      //計測データcsvファイル書き込み
                                }
                                break;
                            case 3:
                                if (!VariableData.FLG.AlarmFileWriteM3)
                                {
                                    VariableData.FLG.AlarmFileWriteM3 = true;
                                    string FileName = DataGetSet.GET.MeasureFileName(ModuleName, 2, VariableData.MVS08Data.ShotNoM3);
                                    SensorDataCsvWrite(RcvSensorDataM3, FileName, ModuleNo, 2);      //計測データcsvファイル書き込み
                                }
                                break;
                        }
                        break;

                    //リプレース送信
                    case "T":
                        // The error latch is checked here as in command C, so a replace message
                        // can also raise the alarm once per cycle.
                        if (!VariableData.MonitoringWaveData.ErrOn)
                        {
                            VariableData.MonitoringWaveData.ErrFlg = VariableData.MonitoringWaveData.ChkErrInf();
                            if (VariableData.MonitoringWaveData.ErrFlg)
                            {
                                VariableData.MonitoringWaveData.ErrOn = true;
                                AlarmOnSend();
                            }
                        }

                        // ShotNo stays 0 for a ModuleNo outside 1 to 3; it names the result file
                        // below.
                        int ShotNo = 0;
                        switch (ModuleNo)
                        {
                            case 1:
                                ShotNo = VariableData.MVS08Data.ShotNoM1;
                                break;
                            case 2:
                                ShotNo = VariableData.MVS08Data.ShotNoM2;
                                break;
                            case 3:
                                ShotNo = VariableData.MVS08Data.ShotNoM3;
                                break;
                        }
                        //BodyData…「回転位置,回転数(実),現在ショット数,OK判定ショット数,NG判定ショット数,Parameter判定ショット数,判定フラグ区分,センサ加速度データ」
                        string BodyData = RcvData.Remove(0, 4);
                        // BodyData keeps the characters of RcvData after the first four and before
                        // the last five; a 30-character RcvData gives 21 characters.
                        BodyData = BodyData.Remove(BodyData.Length - 5);//文末xffと改行0x0dを除去
                        //NG判定処理
                        if(VariableData.MonitoringWaveData.ErrFlg)
                        {
                            // The mark overwrite needs at least 17 fields so that indices 9 to 16
                            // exist, a flag of "1" and a judgement of " OK" or " NG" with its
                            // leading space. Each sensor s from 0 to 7 maps to field 9 + s. For
                            // example, if ChkSensorErr(0, 3) is true for module 1, field 12
                            // becomes "W" and field 7 becomes " NG".
                            if (RcvArray.Length > 16)
                            {

                                if (RcvArray[2] == "1")
                                {
                                    if (RcvArray[7] == " OK" || RcvArray[7] == " NG")
                                    {
                                        int k = 9;
                                        for (int s = 0; s < 8; s++)
                                        {
                                            bool ErrFlg;
                                            ErrFlg=VariableData.MonitoringWaveData.ChkSensorErr(ModuleNo-1 , s);
                                            if (ErrFlg)
                                            {
                                                RcvArray[7] = " NG";
                                                RcvArray[k] = "W";
                                            }
                                            k++;
                                        }
    
                                    }
                                }
                            }
                        }
                        // A flag field that does not parse as an integer skips both branches. A
                        // value of 0 only sets the module's header-output flag; any other value
                        // writes the result when the time field parses.
                        int OKNGFlg = -1;
                        if (RcvArray.Length > 3 && int.TryParse(RcvArray[2], out OKNGFlg))
                        {
                            if (OKNGFlg == 0)                               //OK→ヘッダー
                            {
                                switch (ModuleNo)
                                {
                                    case 1:
                                        VariableData.FileOutput.isM1HeaderOutput = true;
                                        break;
                                    case 2:
                                        VariableData.FileOutput.isM2HeaderOutput = true;
                                        break;
                                    case 3:
                                        VariableData.FileOutput.isM3HeaderOutput = true;
                                        break;
                                }
                            }
                            else                                            //NG→発報データ出力
                            {
                                DateTime dTime;
                                // The parsed time becomes TriggerDateTime and chooses the
                                // year/month folder from DirYYYYMMName2. The file name uses kind 0
                                // with the module's shot number.
                                if (DateTime.TryParse(RcvArray[3], out dTime))              //RecTimeは最初と最後に0x22「"」が付くので0と−にしてる。「"」はあらかじめRecTimeが時刻だと確認した後に除去の仕方がわからなかった
                                {
                                    VariableData.FileOutput.TriggerDateTime = DateTime.Parse(RcvArray[3]);
                                    string FileName = DataGetSet.GET.MeasureFileName(ModuleName, 0, ShotNo);      //通常通りファイル名は変えない
                                    FileName = DataGetSet.GET.DirYYYYMMName2(DateTime.Parse(RcvArray[3])) + "\\" + FileName;
                                    // The result CSV is written only when InSignalDataStorageFlg
                                    // is on; MeasureDataEndCheck runs either way.
                                    if (VariableData.MVS08Data.InSignalDataStorageFlg)
                                        FileClass.CsvFile.MeasureResultCsv(RcvArray, BodyData, FileName, ModuleNo);
                                    MeasureDataEndCheck(ModuleNo);
                                }
                            }
                        }
                        break;

                    case "U":
                        // U needs at least four fields and passes index 3 as the I/O test input; Y
                        // needs three and passes index 2 as the output.
                        if (RcvArray.Length > 3)
                            SetIO_TestInputData(ModuleNo,RcvArray[3]);
                        break;

                    case "Y":
                        if (RcvArray.Length > 2)
                            SetIO_TestOutputData(ModuleNo,RcvArray[2]); 
                        break;

                    //センサー基準値設定書き込み(イニシャル)結果
                    case "b":
                        // Records this module's response to the sensor offset write; see
                        // SettingIROffsetResult.
                        SettingIROffsetResult(ModuleNo);
                        break;

                    //ModuleSettingUpdate應答
                    case "W":
                        // W needs at least five fields. int.TryParse writes 0 into each target
                        // field when its text does not parse, so a bad index field selects setting
                        // 0. StatusFlg 1 marks the end of setting reception.
                        if (RcvArray.Length < 5)
                            break;
                        int.TryParse(RcvArray[2], out VariableData.ModuleSetting.SettingIdx);
                        int.TryParse(RcvArray[3], out VariableData.ModuleSetting.UseSettingIdx);
                        int.TryParse(RcvArray[4], out VariableData.ModuleSetting.StatusFlg);
                    
                        if(VariableData.ModuleSetting.StatusFlg==1)
                        {
                            VariableData.ModuleSetting.SettingDataRcvEnd = true;
                        }
                        break;
           
                    //計測条件受信
                    case "E":
                        string TestName;
                        // E and K write into the setting slot chosen by the last W, and are
                        // dropped when SettingIdx is outside the array.
                        if (VariableData.ModuleSetting.SettingIdx < 0 || VariableData.ModuleSetting.SettingIdx >= VariableData.ModuleSetting.MVS08ModuleSetting.Length)
                            break;
                        // When the parse returns 1, the received test name is stored as the
                        // setting file name for that slot.
                        int DataOk=DataGetSet.SET.RcvStrModuleSettingData(ref VariableData.ModuleSetting.MVS08ModuleSetting[VariableData.ModuleSetting.SettingIdx], RcvData , out TestName);
                        if (DataOk == 1)
                        {
                            DataGetSet.SET.SettingFileNameSet(0, VariableData.ModuleSetting.SettingIdx, TestName);
                        }
                        break;


                    //センサーchData受信
                    case "K":
                        if (VariableData.ModuleSetting.SettingIdx < 0 || VariableData.ModuleSetting.SettingIdx >= VariableData.ModuleSetting.MVS08ModuleSetting.Length)
                            break;
                        DataGetSet.SET.RcvStrChSettingData(ref VariableData.ModuleSetting.MVS08ModuleSetting[VariableData.ModuleSetting.SettingIdx], RcvData);
                        break;


                    //入出カボードデータ受信
                    case "M":
                        // M and L hand the whole raw data to the I/O and alarm setting parsers.
                        DataGetSet.SET.RcvStrIO_SettingData(RcvData);
                        break;

                    //アラーム設定データ受信
                    case "L":
                        DataGetSet.SET.AlarmSettingData(RcvData);
                        // Each L advances the progress dialog. Counts 1 to 239 are shown as
                        // progress, and the 240th message resets the counter, brings the form to
                        // front, closes the dialog and clears isSettingsFormOpening.
                        PdCnt++;
                        if (PdCnt < 240)
                        {
                            progressDialog.Value = PdCnt;
                        }
                        else
                        {
                            PdCnt = 0;
                            this.Activate();
                            progressDialog.Close();
                            isSettingsFormOpening = false;
                        }
                        break;

                }
        }

        /// <summary>
        /// センサー基準値設定書き込み結果
        /// </summary>
        /// <param name="ModuleNo"></param>
        private void SettingIROffsetResult(int ModuleNo)
        {
            // Marks the responding module, then counts on a worker task. sendModuleCount is the
            // number of modules flagged as sent. When the shared response count reaches it during
            // an offset setting, the open message dialog shows completion with an OK button.
            // Example: with modules 1 and 3 sent, the count is 2, so the second response completes
            // the dialog.
            if (ModuleNo == 1) isModule1Response = true;
            if (ModuleNo == 2) isModule2Response = true;
            if (ModuleNo == 3) isModule3Response = true;
    
            Task.Factory.StartNew(() =>
            {
                int sendModuleCount = 0; 
                if (isModule1Send) sendModuleCount++;
                if (isModule2Send) sendModuleCount++;
                if (isModule3Send) sendModuleCount++;
    
                SettingIROffsetResponseCount++;
                if (this.SettingIROffsetResponseCount == sendModuleCount)
                {
                    if (isSettingIROffset)
                    {
                        if (messageDialog != null && messageDialog.isShown)
                        {
                            messageDialog.dispOKButton = true;
                            messageDialog.Title = Define.MessageText.OffsetSetting;
                            messageDialog.Message = Define.MessageText.SetManualOffsetCompleted;
                        }
                    }                    
                }
            });
        }


        /// <summary>
        /// クライアント受信処理
        /// 受信データはByte配列で格納されており、
        /// 最終バイトのみタイマー消去のため受信ロックを解除している
        /// 最終の受信バイトのタイマーを短くしたら loading-》recorded は短縮できる
        /// </summary>
        /// <param name="cl">ハンドラ</param>
        /// <param name="RcvData">データ</param>
        public void ClientRcvStep(ClientHandler cl, string RcvData)
        {

            // h stays 0 when the handler is not in lstClientHandler, and GetModuleNo then decides
            // whether handle 0 maps to a module.
            int h = 0;
            bool ModuleNoCheck;
            int ModuleNo = 0;
            for (int idx = 0; idx < lstClientHandler.Count; idx++)
            {
                if (lstClientHandler[idx] == cl)
                {
                    h = (int)lstClientHandler[idx].ClientHandle;
                    break;
                }
            }

            // GetModuleNo maps the handle to module 1, 2 or 3. A handle with no module is only
            // logged, and its data is dropped.
            ModuleNoCheck = GetModuleNo(h, out ModuleNo);
            int Loop = 0;
            if (ModuleNoCheck)
            {
                switch (ModuleNo)
                { 
                    case 1:
                        // Each module has its own receive-start flag, text buffer and
                        // command/data/module-number lists, passed by ref. Text from different
                        // modules therefore never mixes while a message is assembled.
                        Loop = SocketComm.SocketRcv.ReadDataProc(ModuleNo, ref VariableData.SocketData.RcvStartFlg_M1, ref VariableData.SocketData.RcvData_M1, RcvData, ref RcvDataListM1, ref RcvCommandListM1, ref RcvModuleNoListM1);
                        break;
                    case 2:
                        Loop = SocketComm.SocketRcv.ReadDataProc(ModuleNo, ref VariableData.SocketData.RcvStartFlg_M2, ref VariableData.SocketData.RcvData_M2, RcvData, ref RcvDataListM2, ref RcvCommandListM2, ref RcvModuleNoListM2);
                        break;
                    case 3:
                        Loop = SocketComm.SocketRcv.ReadDataProc(ModuleNo, ref VariableData.SocketData.RcvStartFlg_M3, ref VariableData.SocketData.RcvData_M3, RcvData, ref RcvDataListM3, ref RcvCommandListM3, ref RcvModuleNoListM3);
                        break;
                }
            }
            else
            {
                WriteLog("IP Address登録外 Handle:" + h.ToString() + ":" + DateTime.Now.ToString());       //ログファイル
                return;
            }
        }

        /// <summary>
        /// クライアントを切断
        /// </summary>
        /// <param name="cl">クライアントハンドラ</param>
        public void deleteClient(ClientHandler cl)
        {
            int h = 0;
            try
            {
                // The handle is removed from the comm target table first; any exception there is
                // ignored, so the UI and list cleanup below still run.
                CommTargetTbl.CommTarget_Handle_Delete(VariableData.SocketData.COMM_TARGET_TBL, (int)cl.ClientHandle);
            }
            catch
            {
            }
            bool ModuleNoCheck;
            int ModuleNo;
            // Only the first matching handler is processed; the break after RemoveAt keeps the
            // removal from shifting the loop index.
            for (int idx = 0; idx < lstClientHandler.Count; idx++)
            {
                if (lstClientHandler[idx] == cl)
                {
                    h = (int)lstClientHandler[idx].ClientHandle;
                    ModuleNoCheck = GetModuleNo(h, out ModuleNo);
                    if (ModuleNoCheck)
                    {
                        switch (ModuleNo)
                        {
                            case 1:
                                // A handle of -1 marks the module as unconnected;
                                // SendAllRotationTime uses this to skip it. The module's status
                                // boxes turn red, its label shows NC, and its recording and
                                // maintenance flags are cleared.
                                VariableData.SocketData.ClientHandle_M1 = -1;
                                VariableData.ModuleStatus.DisconnectM1 = true;
                                Module1StatusPictureBox.BackColor = Color.Red;
                                Module1Status2PictureBox.BackColor = Color.Red;
                                DataLabel.BackColor = Color.Red;
                                Module1RoundCornerS.InnerColor = Define.CommonData.ModuleNcColor;
                                Module1Label.BackColor = Define.CommonData.ModuleNcColor;
                                Module1Label.Text = "1\r\nNC";
                                MeasureRecM1.RecStart = false;
                                VariableData.MVS08Data.MaintenanceModeStartM1 = false;
                                break;
                            case 2:
                                VariableData.ModuleStatus.DisconnectM2 = true;
                                VariableData.SocketData.ClientHandle_M2 = -1;
                                Module2StatusPictureBox.BackColor = Color.Red;
                                Module2Status2PictureBox.BackColor = Color.Red;

                                DataLabel.BackColor = Color.Red;
                                Module2RoundCornerS.InnerColor = Define.CommonData.ModuleNcColor;
                                Module2Label.BackColor = Define.CommonData.ModuleNcColor;
                                Module2Label.Text = "2\r\nNC";
                                MeasureRecM2.RecStart = false;
                                VariableData.MVS08Data.MaintenanceModeStartM2 = false;
                                break;
                            case 3:
                                VariableData.ModuleStatus.DisconnectM3 = true;
                                VariableData.SocketData.ClientHandle_M3 = -1;
                                Module3StatusPictureBox.BackColor = Color.Red;
                                Module3Status2PictureBox.BackColor = Color.Red;
                                DataLabel.BackColor = Color.Red;
                                Module3RoundCornerS.InnerColor = Define.CommonData.ModuleNcColor;
                                Module3Label.BackColor = Define.CommonData.ModuleNcColor;
                                Module3Label.Text = "3\r\nNC";
                                MeasureRecM3.RecStart = false;
                                VariableData.MVS08Data.MaintenanceModeStartM3 = false;
                                break;
                        }
                        // 切断回数（クリアボタンで0に戻す）
                        VariableData.ModuleStatus.DisconnectCnt++;
                        // Every disconnect of a known module raises the shared error count shown
                        // on WdtLabel.
                        WdtLabel.Text = "ERR:" + VariableData.ModuleStatus.DisconnectCnt.ToString();

                        // If recording has ended on all the modules RecEndCheck covers,
                        // AllDeleteClient is set and the controls return to idle.
                        if (RecEndCheck())
                        {
                            VariableData.FLG.AllDeleteClient = true;
                            MeasureEndStrlSetting();
                        }
                      
                    }
                    // The handler is logged, removed and the list box rebuilt even when its handle
                    // maps to no module.
                    WriteLog(lstClientHandler[idx].ClientHandle.ToString() + " が切断しました。");          //ログファイル
                    lstClientHandler.RemoveAt(idx);
                    resetClientListBox();
                    break;
                }
            }
           


        }

        /// <summary>
        /// クライアントリストボックスリセット
        /// </summary>
        private void resetClientListBox()
        {
                // The list box is rebuilt from lstClientHandler, with one entry per handle number,
                // in list order.
                listBoxClient.Items.Clear();

                for (int idx = 0; idx < lstClientHandler.Count; idx++)
                {
                        listBoxClient.Items.Add(lstClientHandler[idx].ClientHandle.ToString());
                }
        }

        /// <summary>
        /// サーバーをシャットダウンする
        /// </summary>
        private void CloseServer()
        {
            // ServerStart is cleared first; the listener thread is interrupted and the listener
            // stopped only when a thread exists, and nulling threadServer makes a second call do
            // nothing.
            VariableData.SocketData.ServerStart = false;
            if (threadServer != null)
            {
                threadServer.Interrupt();
                Listener.Stop();
                threadServer = null;
            }
        }

        /// <summary>
        /// 送信ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butSend_Click(object sender, EventArgs e)
        {
                        // The selected list item is a handle number, matched against each
                        // handler's ClientHandle. If none matches, ch stays null, the call inside
                        // the try throws, and the exception text is shown.
                        ClientHandler ch = null;
                        if (listBoxClient.SelectedItem == null)
                            return;

                        int ch_no = int.Parse(listBoxClient.SelectedItem.ToString());
                        ch = lstClientHandler.Find(clitem => (int)clitem.ClientHandle == ch_no);
            // The text box content is encoded with ecSjis before sending.
            byte[] buff = ecSjis.GetBytes(textBoxWrite.Text);
            try
            {
                ch.WriteString(buff);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), Define.MessageText.SendErr);
            }
            
        }

        /// <summary>
        /// 全モジュールに対して回転数送信
        /// </summary>
        private void SendAllRotationTime()
        {
            // Sends the rotation time only to modules whose handle is not -1, that is, currently
            // connected.
            if (VariableData.SocketData.ClientHandle_M1 != -1)
                SendRotationTime(1);
            if (VariableData.SocketData.ClientHandle_M2 != -1)
                SendRotationTime(2);
            if (VariableData.SocketData.ClientHandle_M3 != -1)
                SendRotationTime(3);
        }

        /// <summary>
        /// 管理者設定OKボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AdminiOkBtn(object sender, EventArgs e)
        {
            // The line label is refreshed from the port number through GetLineNoIdx.
            LineNoLabel.Text = VariableData.Administration.LineNoList[VariableData.Administration.GetLineNoIdx(VariableData.Administration.PortNo)];

            bool AddressChange=false;

            // Any of the three IP addresses differing from the values saved when the form opened
            // marks an address change.
            if (VariableData.Administration.SvM1IpAdress != Settings.Default.M1IpAdress)
            {
                AddressChange = true;
            }
            if (VariableData.Administration.SvM2IpAdress != Settings.Default.M2IpAdress)
            {
                AddressChange = true;
            }
            if (VariableData.Administration.SvM3IpAdress != Settings.Default.M3IpAdress)
            {
                AddressChange = true;
            }


            // A changed port writes SystemSetting.xml and moves the data and setting folders under
            // the user's Personal folder, creating them if missing.
            if (VariableData.Administration.SvPrtNo != VariableData.Administration.PortNo)
            {
                string XmlPath = Environment.CurrentDirectory + "\\SystemSetting.xml";
                XmlFile.SystemSettingDataWrite(XmlPath);

                //ポート番号変えると違う場所を参照してしまうので標準文書フォルダ以下に

                Settings.Default.DataFileSavePath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Define.CommonData.GetMmSDataPath();
                if (!Directory.Exists(Settings.Default.DataFileSavePath))
                {
                    Directory.CreateDirectory(Settings.Default.DataFileSavePath);
                }

                Settings.Default.SettingFilePath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Define.CommonData.GetSettingDataPath();
                if (!Directory.Exists(Settings.Default.SettingFilePath))
                {
                    Directory.CreateDirectory(Settings.Default.SettingFilePath);
                }

                // On Yes, only AppRestart is set and the method returns, skipping the address and
                // rotation steps. The restart itself happens in AdministrationToolStrip_Click
                // after the dialog closes.
                DialogResult drch = MessageBox.Show(Define.MessageText.PortCngAppRestart, Define.MessageText.PortCngTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (drch == DialogResult.Yes)
                {
                    // 再起動は管理者設定フォームを閉じてから(AdministrationToolStrip_Click)
                    VariableData.Mvs08System.AppRestart = true;
                    return;
                }
            }

            // With an address change, all clients are disconnected if the server is running.
            // Without one, the rotation time is rebuilt from the saved hour and minute and sent to
            // every connected module.
            if(AddressChange)
            {
                if (VariableData.SocketData.ServerStart)
                {
                    ClientAllDelete(VariableData.SocketData.COMM_TARGET_TBL);
                }
            }
            else
            {
                VariableData.Administration.RotationTime = new TimeSpan(Settings.Default.RotationHour, Settings.Default.RotationMin, 0);
                SendAllRotationTime();
            }


        }

        /// <summary>
        /// 管理者設定フォーム起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AdministrationToolStrip_Click(object sender, EventArgs e)
        {
            // Snapshots the IP addresses and port before the dialog, so AdminiOkBtn can detect
            // what changed.
            VariableData.Administration.SvM1IpAdress = Settings.Default.M1IpAdress;
            VariableData.Administration.SvM2IpAdress = Settings.Default.M2IpAdress;
            VariableData.Administration.SvM3IpAdress = Settings.Default.M3IpAdress;
            VariableData.Administration.SvPrtNo = VariableData.Administration.PortNo;

            AdministrationForm AdministrationForm = new AdministrationForm();
            // AdminiOkBtn runs from the dialog's OK event while ShowDialog is still blocking here.
            AdministrationForm.OkBtnClicked += new EventHandler(AdminiOkBtn);
            AdministrationForm.ShowDialog(this);
            AdministrationForm.Dispose();

            // Close runs the form's closing work before Application.Restart starts a new instance.
            if (VariableData.Mvs08System.AppRestart)
            {
                // 閉じる処理(設定保存・サーバー停止)を済ませてから再起動
                Close();
                Application.Restart();
                return;
            }

            // HddCheckStep runs only when no restart was requested.
            HddCheckStep();
        }

    }
}
