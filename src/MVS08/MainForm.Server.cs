/*
 * Runs the TCP server that the measurement modules connect to, and builds the text commands sent
 * to them. A background thread accepts sockets and passes each new ClientHandler to the UI thread
 * with Invoke. There, ClientComTblSet records the handler, maps it to module 1, 2 or 3 by
 * configured IP address, updates the status indicators and only then starts reading. Module
 * numbers and client handles are translated through ClientHandle_M1 to M3. Senders join
 * comma-separated fields, often hex, turn them into bytes with SetSendData and look the handler up
 * by handle; setting messages go one per channel or port.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// MainForm: TCPサーバー（計測モジュールが接続する）とモジュールへの送信
    /// </summary>
    public partial class MainForm : Form
    {
        #region サーバー・クライアント

        /// <summary>
        /// サーバー起動
        /// 管理者設定のポート番号で待ち受け、接続したクライアント毎に ClientHandler を作る
        /// </summary>
        /// <returns>起動できたら true</returns>
        public bool ServerStart()
        {
            // Binding to IPAddress.Any listens on every local interface at the administrator port;
            // a failure such as a port already in use is logged and returns false without starting
            // the thread.
            try
            {
                Listener = new TcpListener(IPAddress.Any, VariableData.Administration.PortNo);
                Listener.Start();
            }
            catch (Exception ex)
            {
                WriteLog("ServerStart Err:" + ex.Message);
                return false;
            }

            threadServer = new Thread(new ThreadStart(ServerThreadProc));
            // A background thread does not keep the process alive at exit.
            threadServer.IsBackground = true;
            threadServer.Start();
            return true;
        }

        /// <summary>
        /// 接続待ちスレッド
        /// </summary>
        private void ServerThreadProc()
        {
            try
            {
                while (true)
                {
                    // AcceptSocket blocks until a module connects; the catch sits outside the
                    // loop, so any exception in it ends accepting.
                    Socket ClientSocket = Listener.AcceptSocket();
                    ClientHandler ch = new ClientHandler(ClientSocket, this);
                    string IpAddress = ((IPEndPoint)ClientSocket.RemoteEndPoint).Address.ToString();
                    string LcIpAddress = ((IPEndPoint)ClientSocket.LocalEndPoint).Address.ToString();
                    // Invoke runs the registration on the UI thread, which owns the controls, and
                    // waits for it, so the next accept starts only after the previous client is
                    // registered.
                    Invoke(new dlgClientComTblSet(ClientComTblSet), new object[] { ch, IpAddress, LcIpAddress });
                }
            }
            catch
            {
                // CloseServer (Listener.Stop) ends the wait here.
            }
        }

        /// <summary>
        /// 接続したクライアントの登録（UIスレッド）
        /// COMM_TARGET_TBL に登録し、IPアドレスが管理者設定のモジュールIPアドレスと一致すれば
        /// そのモジュールのハンドルと状態を設定する（deleteClient の逆）
        /// </summary>
        /// <param name="ch">クライアントハンドラ</param>
        /// <param name="IpAddress">接続元IPアドレス</param>
        /// <param name="LcAddress">接続先（自分）IPアドレス</param>
        public void ClientComTblSet(ClientHandler ch, string IpAddress, string LcAddress)
        {
            // The handle cast to int is the key for the table, the M1 to M3 handle fields and the
            // SendClientByteData lookup.
            int h = (int)ch.ClientHandle;
            string DelHandle;

            // Listed first so sends by handle can find this handler.
            lstClientHandler.Add(ch);
            DataTbl.CommTargetTbl.CommTarget_Handle_Set(VariableData.SocketData.COMM_TARGET_TBL, h, IpAddress, LcAddress, out DelHandle);

            // An address matching none of the three module IPs is still registered and read, but
            // it sets no module handle or indicator.
            if (IpAddress == Properties.Settings.Default.M1IpAdress)
            {
                VariableData.SocketData.ClientHandle_M1 = h;
                // A reset timeout count gives the new connection a fresh start before any timeout
                // check.
                VariableData.SocketData.TimeOutCntM1 = 0;
                VariableData.ModuleStatus.DisconnectM1 = false;
                Module1StatusPictureBox.BackColor = Color.Lime;
                Module1Status2PictureBox.BackColor = Color.Lime;
                Module1RoundCornerS.InnerColor = Define.CommonData.ModuleOkColor;
                Module1Label.BackColor = Define.CommonData.ModuleOkColor;
                Module1Label.Text = "1\r\nOK";
            }
            else if (IpAddress == Properties.Settings.Default.M2IpAdress)
            {
                VariableData.SocketData.ClientHandle_M2 = h;
                VariableData.SocketData.TimeOutCntM2 = 0;
                VariableData.ModuleStatus.DisconnectM2 = false;
                Module2StatusPictureBox.BackColor = Color.Lime;
                Module2Status2PictureBox.BackColor = Color.Lime;
                Module2RoundCornerS.InnerColor = Define.CommonData.ModuleOkColor;
                Module2Label.BackColor = Define.CommonData.ModuleOkColor;
                Module2Label.Text = "2\r\nOK";
            }
            else if (IpAddress == Properties.Settings.Default.M3IpAdress)
            {
                VariableData.SocketData.ClientHandle_M3 = h;
                VariableData.SocketData.TimeOutCntM3 = 0;
                VariableData.ModuleStatus.DisconnectM3 = false;
                Module3StatusPictureBox.BackColor = Color.Lime;
                Module3Status2PictureBox.BackColor = Color.Lime;
                Module3RoundCornerS.InnerColor = Define.CommonData.ModuleOkColor;
                Module3Label.BackColor = Define.CommonData.ModuleOkColor;
                Module3Label.Text = "3\r\nOK";
            }

            // deleteClient turns the data label red on any disconnect; back to normal once none is left.
            if (!VariableData.ModuleStatus.DisconnectM1 && !VariableData.ModuleStatus.DisconnectM2 && !VariableData.ModuleStatus.DisconnectM3)
            {
                DataLabel.BackColor = Color.Empty;
            }

            WriteLog(h.ToString() + " が接続しました。" + IpAddress + ":" + DateTime.Now.ToString());          //ログファイル
            resetClientListBox();

            // CommTarget_Handle_Set reports the older connection from the same address; it is replaced by this one.
            int OldHandle;
            // If DelHandle holds no number, TryParse fails and no older connection is closed.
            if (int.TryParse(DelHandle, out OldHandle))
            {
                // The older connection is closed only after the new one has been registered.
                ClientCloseStep(OldHandle);
            }

            // Reading starts last, so incoming messages are handled only after the module mapping
            // and indicators are set.
            ch.StartRead();
        }

        /// <summary>
        /// ハンドル → モジュール番号
        /// </summary>
        /// <param name="Handle">クライアントハンドル</param>
        /// <param name="ModuleNo">モジュール番号（1～3）</param>
        /// <returns>モジュールとして登録されているハンドルなら true</returns>
        public bool GetModuleNo(int Handle, out int ModuleNo)
        {
            ModuleNo = 0;
            // Checked first, so NOT_HANDLE never matches a module handle field that holds the same
            // value.
            if (Handle == Define.AppSetDefine.NOT_HANDLE)
            {
                return false;
            }
            if (Handle == VariableData.SocketData.ClientHandle_M1)
            {
                ModuleNo = 1;
            }
            else if (Handle == VariableData.SocketData.ClientHandle_M2)
            {
                ModuleNo = 2;
            }
            else if (Handle == VariableData.SocketData.ClientHandle_M3)
            {
                ModuleNo = 3;
            }
            // A handle matching none of the three leaves ModuleNo at 0 and returns false.
            return ModuleNo != 0;
        }

        /// <summary>
        /// モジュール番号 → ハンドル（未接続・範囲外は -1）
        /// </summary>
        public int GetHandleNo(int ModuleNo)
        {
            switch (ModuleNo)
            {
                case 1:
                    return VariableData.SocketData.ClientHandle_M1;
                case 2:
                    return VariableData.SocketData.ClientHandle_M2;
                case 3:
                    return VariableData.SocketData.ClientHandle_M3;
            }
            // Any ModuleNo other than 1 to 3 gives NOT_HANDLE.
            return Define.AppSetDefine.NOT_HANDLE;
        }

        /// <summary>
        /// 全クライアント切断（モジュールIPアドレス変更時）
        /// </summary>
        /// <param name="COMM_TARGET_TBL">接続先テーブル</param>
        public void ClientAllDelete(DataTable COMM_TARGET_TBL)
        {
            // deleteClient removes rows while the clients close, so the handles are collected first.
            List<int> HandleList = new List<int>();
            foreach (DataRow row in COMM_TARGET_TBL.Rows)
            {
                // The cast unboxes the cell, so the HANDLE column must hold int values.
                HandleList.Add((int)row["HANDLE"]);
            }
            foreach (int Handle in HandleList)
            {
                ClientCloseStep(Handle);
            }
        }

        #endregion

        #region 送信

        /// <summary>
        /// クライアントへ送信
        /// </summary>
        /// <param name="HandleNo">クライアントハンドル</param>
        /// <param name="SendData">送信データ</param>
        public void SendClientByteData(int HandleNo, byte[] SendData)
        {
            // A linear search by handle; an unknown handle, such as one already closed, sends
            // nothing and logs nothing.
            ClientHandler ch = lstClientHandler.Find(clitem => (int)clitem.ClientHandle == HandleNo);
            if (ch == null)
            {
                return;
            }
            try
            {
                // Write errors are logged with the handle and not rethrown, so callers never see a
                // failed send.
                ch.WriteString(SendData);
            }
            catch (Exception ex)
            {
                WriteLog("送信エラー Handle:" + HandleNo.ToString() + ":" + ex.Message);
            }
        }

        /// <summary>
        /// 電文を作ってモジュールへ送信
        /// </summary>
        private void SendModuleData(int ModuleNo, string Send_data)
        {
            byte[] Snd_Data;
            // SetSendData turns the command text into the byte message; the destination handle is
            // read from the module's handle field at each send.
            SocketComm.SocketSnd.SetSendData(Send_data, out Snd_Data);
            SendClientByteData(GetHandleNo(ModuleNo), Snd_Data);
        }

        /// <summary>
        /// 計測モード送信（0:モニター 1:メンテナンス 2:マニュアル 3:設定）
        /// </summary>
        private void SendMeasureMode(int ModuleNo)
        {
            // Example: with MeasureMode 2, the text is the mode command followed by ",2".
            SendModuleData(ModuleNo, Define.CommandInf.PC_MEASURE_MODE_SEND + "," + VariableData.MVS08Data.MeasureMode.ToString());
        }

        /// <summary>
        /// 通信状態確認（I）への応答
        /// </summary>
        private void SendCommStateOk(int ModuleNo)
        {
            SendModuleData(ModuleNo, Define.CommandInf.PC_COMM_STATE_OK);
        }

        /// <summary>
        /// ファームウェア更新開始（応答 G で送信開始）
        /// </summary>
        private void SendStartFirmwawrUpdate(int ModuleNo)
        {
            SendModuleData(ModuleNo, Define.CommandInf.PC_FIRMWARE_UPDATE_START);
        }

        /// <summary>
        /// I/Oテスト出力データ送信
        /// </summary>
        /// <param name="ModuleNo">モジュール番号</param>
        /// <param name="TestMenu">Define.IO_TestMenu.TestStart / TestEnd</param>
        /// <param name="OutData">出力データ（16進）</param>
        private void SendIO_OutData(int ModuleNo, string TestMenu, string OutData)
        {
            // Fields are the command, the test menu and the hex output data, in that order.
            SendModuleData(ModuleNo, Define.CommandInf.PC_MVS_IO_TEST + "," + TestMenu + "," + OutData);
        }

        /// <summary>
        /// ショット番号送信
        /// Define.CommandInf names no shot-number command. "V" (PC_MEASURE_SETTING_SEND) is the one
        /// PC-side value-sending command left without a sender, and the shot counter is the one
        /// value the PC sets on the module without a command of its own.
        /// </summary>
        /// <param name="HandleNo">クライアントハンドル</param>
        /// <param name="ShotNo">ショット番号（16進）</param>
        private void SendShotNoSend(int HandleNo, string ShotNo)
        {
            byte[] Snd_Data;
            // Unlike SendModuleData, this takes a client handle directly rather than a module
            // number.
            SocketComm.SocketSnd.SetSendData(Define.CommandInf.PC_MEASURE_SETTING_SEND + "," + ShotNo, out Snd_Data);
            SendClientByteData(HandleNo, Snd_Data);
        }

        /// <summary>
        /// モジュール設定読み出し開始（応答 W/E/K/M/L）
        /// Define.CommandInf names no read-request command. "D" (MVS_MEASURE_SETTING_REQ, "measure
        /// setting request") is unused from PC to module and names this request.
        /// </summary>
        private void SendStartModuleSettingRead(int ModuleNo)
        {
            SendModuleData(ModuleNo, Define.CommandInf.MVS_MEASURE_SETTING_REQ);
        }

        /// <summary>
        /// 設定終了送信（設定画面キャンセル）
        /// Define.CommandInf names no setting-end command. "W" (MVS_MEASURE_SETTING_STATUS) is the
        /// settings-transfer status, whose status 1 marks the end of a transfer; it is unused from PC
        /// to module.
        /// </summary>
        private void SendSettingEnd(int ModuleNo)
        {
            SendModuleData(ModuleNo, Define.CommandInf.MVS_MEASURE_SETTING_STATUS);
        }

        /// <summary>
        /// モジュール毎の設定値を選ぶ（0:M1 1:M2 2:M3）
        /// </summary>
        private static T ModSel<T>(int ModuleIdx, T M1, T M2, T M3)
        {
            // Any index other than 0 or 1, including negatives and values above 2, selects M3.
            return ModuleIdx == 0 ? M1 : (ModuleIdx == 1 ? M2 : M3);
        }

        /// <summary>
        /// 時間 → 16進（1/100単位）。SET.CnvTimeHexStrDouble の逆
        /// </summary>
        private static string TimeHexStr(double Time)
        {
            // Example: 1.234 s times 100 is 123.4, which rounds to 123 and is sent as "7B".
            // Math.Round rounds halves to even, so 0.125 s gives 12.5, then 12, "C". A negative
            // time becomes eight-digit two's-complement hex.
            return ((int)Math.Round(Time * 100)).ToString("X");
        }

        /// <summary>
        /// 計測設定送信（E）。Part 1～3 はモジュール1～3の設定で、SET.RcvStrModuleSettingData が読む並び
        /// </summary>
        /// <param name="ModuleNo">送信先モジュール番号</param>
        /// <param name="Part">設定のモジュール番号（1～3）</param>
        private void SendMeasureSetting(int ModuleNo, int Part)
        {
            VariableData.SettingData st = MVS08Setting;
            // Part chooses whose settings fill the message, while ModuleNo only chooses the
            // destination, so one module can receive another module's block.
            int m = Part - 1;

            string SamplingCode;
            // Maps the sampling interval in ms to a code; any interval not listed, for example 1
            // or 20, sends code 1.
            switch (st.MeasureTimeIntervalMSec)
            {
                case 5: SamplingCode = "2"; break;
                case 10: SamplingCode = "3"; break;
                case 50: SamplingCode = "4"; break;
                case 100: SamplingCode = "5"; break;
                case 500: SamplingCode = "6"; break;
                case 1000: SamplingCode = "7"; break;
                default: SamplingCode = "1"; break;
            }

            // Each option whose setting is exactly 1 ORs its bit into Flg, which is sent as hex;
            // any other value leaves the bit clear.
            int Flg = 0;
            if (st.StartTriggerOn == 1) Flg |= Define.StartTriggerAlarmFlg.StartTriggerEdge;
            if (st.AlarmTriggerClearEdge == 1) Flg |= Define.StartTriggerAlarmFlg.AlarmTriggerClearEdge;
            if (st.AlarmUse == 1) Flg |= Define.StartTriggerAlarmFlg.AlarmUse;
            if (st.AlarmTriggerClearOn == 1) Flg |= Define.StartTriggerAlarmFlg.AlarmTriggerClear;
            if (st.AlarmAutoClearOn == 1) Flg |= Define.StartTriggerAlarmFlg.AlarmAutoClear;
            if (st.AlarmContinuousGenerationUse == 1) Flg |= Define.StartTriggerAlarmFlg.AlarmContinuousGenerationUse;
            if (st.ProductionShotUse == 1) Flg |= Define.StartTriggerAlarmFlg.ProductionShotUse;

            // The upload gives the slot's file name padded to 20; the download sends the file in use.
            string FileName = System.IO.Path.GetFileNameWithoutExtension(
                VariableData.ModuleSetting.SettingFileData[0].SettingFileName[VariableData.UseFile.AppFileIdx]);

            // Field order must match what SET.RcvStrModuleSettingData reads: span in hex, sampling
            // code, average, module name, sensor-use and trigger masks in hex, file name, Part,
            // flags in hex, delay, auto-clear time, file index, then the two counts. PadRight pads
            // the name to SettingFileNameCnt but never cuts a longer one.
            string Send_data = Define.CommandInf.PC_MVS_MEASURE_SETTING_SEND
                + "," + st.MeasureTimeSpanMsec.ToString("X")
                + "," + SamplingCode
                + "," + st.MeasureAvg.ToString()
                + "," + ModSel(m, st.M1ModuleName, st.M2ModuleName, st.M3ModuleName)
                + "," + ModSel(m, st.M1SensorUse, st.M2SensorUse, st.M3SensorUse).ToString("X")
                + "," + ModSel(m, st.M1TriggerNomalUse, st.M2TriggerNomalUse, st.M3TriggerNomalUse).ToString("X")
                + "," + ModSel(m, st.M1TriggerNomalOffSetUse, st.M2TriggerNomalOffSetUse, st.M3TriggerNomalOffSetUse).ToString("X")
                + "," + ModSel(m, st.M1Trigger1Use, st.M2Trigger1Use, st.M3Trigger1Use).ToString("X")
                + "," + ModSel(m, st.M1Trigger1OffSetUse, st.M2Trigger1OffSetUse, st.M3Trigger1OffSetUse).ToString("X")
                + "," + ModSel(m, st.M1Trigger2Use, st.M2Trigger2Use, st.M3Trigger2Use).ToString("X")
                + "," + ModSel(m, st.M1Trigger2OffSetUse, st.M2Trigger2OffSetUse, st.M3Trigger2OffSetUse).ToString("X")
                + "," + FileName.PadRight(Define.MVS08SystemInf.SettingFileNameCnt)
                + "," + Part.ToString()
                + "," + Flg.ToString("X")
                + "," + st.StartTriggerDelayMsec.ToString()
                + "," + st.AlarmAutoClearTimeMsec.ToString()
                // Field 18, which the upload parser skips, carries the setting-file index in use: the
                // module reports it back in I [8], compared with AppFileIdx.
                + "," + VariableData.UseFile.AppFileIdx.ToString()
                + "," + st.AlarmContinuousGenerationCount.ToString()
                + "," + st.ProductionShotCount.ToString();

            SendModuleData(ModuleNo, Send_data);
        }

        /// <summary>
        /// CH設定送信（K、CH1～24）。SET.RcvStrChSettingData が読む並び
        /// </summary>
        private void SendChSetting(int ModuleNo)
        {
            VariableData.SettingData st = MVS08Setting;

            // Splits the flat channel into module and sensor index; with ModuleSensorNum 8, Ch 10
            // gives m = 9 / 8 = 1 and s = 9 % 8 = 1.
            for (int Ch = 1; Ch <= Define.MVS08SystemInf.SensorMaxNum; Ch++)
            {
                int m = (Ch - 1) / Define.MVS08SystemInf.ModuleSensorNum;
                int s = (Ch - 1) % Define.MVS08SystemInf.ModuleSensorNum;

                // Every channel of every module is sent to the one destination module, one message
                // each. The sensitivity type goes out one higher than stored, and the symbol index
                // goes out as its SensitivList text.
                string Send_data = Define.CommandInf.PC_MVS_CH_SETTING_SEND
                    + "," + Ch.ToString()
                    + "," + ModSel(m, st.M1SensorType, st.M2SensorType, st.M3SensorType)[s].ToString()
                    + "," + ModSel(m, st.M1SensorUnit, st.M2SensorUnit, st.M3SensorUnit)[s].ToString()
                    + "," + ModSel(m, st.M1TriggerNomalOffSet, st.M2TriggerNomalOffSet, st.M3TriggerNomalOffSet)[s].ToString()
                    + "," + ModSel(m, st.M1Trigger1OffSet, st.M2Trigger1OffSet, st.M3Trigger1OffSet)[s].ToString()
                    + "," + ModSel(m, st.M1Trigger2OffSet, st.M2Trigger2OffSet, st.M3Trigger2OffSet)[s].ToString()
                    + "," + (ModSel(m, st.M1SensorSensitivityType, st.M2SensorSensitivityType, st.M3SensorSensitivityType)[s] + 1).ToString()
                    + "," + ModSel(m, st.M1SensorSensitivity, st.M2SensorSensitivity, st.M3SensorSensitivity)[s].ToString()
                    + "," + Define.SensorSettingTbl.SensitivList[ModSel(m, st.M1SensorSymbol, st.M2SensorSymbol, st.M3SensorSymbol)[s]]
                    + "," + ModSel(m, st.M1SensorShape, st.M2SensorShape, st.M3SensorShape)[s].ToString()
                    + "," + ModSel(m, st.M1SensorDiameterMM, st.M2SensorDiameterMM, st.M3SensorDiameterMM)[s].ToString()
                    + "," + ModSel(m, st.M1SensorWidthMM, st.M2SensorWidthMM, st.M3SensorWidthMM)[s].ToString()
                    + "," + ModSel(m, st.M1SensorHeightMM, st.M2SensorHeightMM, st.M3SensorHeightMM)[s].ToString()
                    + "," + ModSel(m, st.M1AreaMM, st.M2AreaMM, st.M3AreaMM)[s].ToString()
                    + "," + ModSel(m, st.M1UpperLimitV, st.M2UpperLimitV, st.M3UpperLimitV)[s].ToString()
                    + "," + ModSel(m, st.M1UpperLimitMpa, st.M2UpperLimitMpa, st.M3UpperLimitMpa)[s].ToString()
                    + "," + ModSel(m, st.M1LowerLimitV, st.M2LowerLimitV, st.M3LowerLimitV)[s].ToString()
                    + "," + ModSel(m, st.M1LowerLimitMpa, st.M2LowerLimitMpa, st.M3LowerLimitMpa)[s].ToString()
                    + "," + DataGetSet.GET.GetSensorName(m + 1, s)
                    + "," + ModSel(m, st.M1SensorUPI01Sensitivity, st.M2SensorUPI01Sensitivity, st.M3SensorUPI01Sensitivity)[s].ToString()
                    + "," + ModSel(m, st.M1SensorUPI01Temp, st.M2SensorUPI01Temp, st.M3SensorUPI01Temp)[s].ToString()
                    + "," + ModSel(m, st.M1SensorUPI01InputSelect, st.M2SensorUPI01InputSelect, st.M3SensorUPI01InputSelect)[s].ToString()
                    // The upload gives the absolute channel; the setting holds it relative to the module.
                    + "," + (ModSel(m, st.M1SensorUPI01ChSelect, st.M2SensorUPI01ChSelect, st.M3SensorUPI01ChSelect)[s] + m * Define.MVS08SystemInf.ModuleSensorNum + 1).ToString();

                // Example for the last field: a stored channel 2 in module index 1, with 8 sensors
                // per module, goes out as 2 + 8 + 1 = 11.
                SendModuleData(ModuleNo, Send_data);
            }
        }

        /// <summary>
        /// I/O設定送信（M、ポート1～30）。SET.RcvStrIO_SettingData が読む並び
        /// </summary>
        private void SendIO_Setting(int ModuleNo)
        {
            // Ports run over all modules; Port - 1 divided by ModulePortNum gives the module row,
            // and the remainder gives the port column of IO_PortSetting.
            for (int Port = 1; Port <= Define.MVS08SystemInf.ModuleAllNum * Define.MVS08SystemInf.ModulePortNum; Port++)
            {
                VariableData.IO_SettingData io = IO_PortSetting[(Port - 1) / Define.MVS08SystemInf.ModulePortNum, (Port - 1) % Define.MVS08SystemInf.ModulePortNum];

                // The two channel masks are the alarm channels or the V-P channels, depending on the mode.
                int Mask1_16 = io.OutAlarmCh1_Ch16;
                int Mask17_24 = io.OutAlarmCh17_Ch24;
                // The mode is derived from the three output signal selections and is not stored.
                int Mode = DataGetSet.GET.GetIO_ChSelectMode(io.OutSignal1Sensor, io.OutSignal2Sensor, io.OutCtrlSignalSensor);
                if (Mode == 2 || Mode == 3)
                {
                    Mask1_16 = io.OutVpSelectCh1_Ch16;
                    Mask17_24 = io.OutVpSelectCh17_Ch24;
                }

                // The two masks go out as hex; the signal selections and the high/low port fields
                // go out as stored decimal values.
                string Send_data = Define.CommandInf.PC_MVS_IO_SETTING_SEND
                    + "," + Port.ToString()
                    + "," + io.InSignal1Sensor.ToString()
                    + "," + io.InSignal2Sensor.ToString()
                    + "," + io.OutSignal1Sensor.ToString()
                    + "," + io.OutSignal2Sensor.ToString()
                    + "," + io.OutCtrlSignalSensor.ToString()
                    + "," + Mask1_16.ToString("X")
                    + "," + Mask17_24.ToString("X")
                    + "," + io.InputHighLowPort1_Port10.ToString()
                    + "," + io.OutputHighLowPort1_Port10.ToString();

                SendModuleData(ModuleNo, Send_data);
            }
        }

        /// <summary>
        /// アラーム設定送信（L、CH1～24）。SET.AlarmSettingData が読む並び（時間は16進1/100）
        /// </summary>
        private void SendAlarmSetting(int ModuleNo)
        {
            for (int Ch = 1; Ch <= Define.MVS08SystemInf.SensorMaxNum; Ch++)
            {
                // The channel is split into module and sensor index the same way as in
                // SendChSetting.
                VariableData.AlarmSettingData al = AlarmSetting[(Ch - 1) / Define.MVS08SystemInf.ModuleSensorNum, (Ch - 1) % Define.MVS08SystemInf.ModuleSensorNum];

                // Times pass through TimeHexStr as hundredths in hex; CheckFlg goes as hex;
                // values, rise and fall times and the V-P switch value go as decimal.
                string Send_data = Define.CommandInf.PC_MVS_ALARM_SETTING_SEND
                    + "," + Ch.ToString()
                    + "," + al.CheckFlg.ToString("X")
                    + "," + al.MonitorFrame1CheckMode.ToString()
                    + "," + TimeHexStr(al.MonitorFrame1StartTime)
                    + "," + TimeHexStr(al.MonitorFrame1EndTime)
                    + "," + al.MonitorFrame1StartValue.ToString()
                    + "," + al.MonitorFrame1EndValue.ToString()
                    + "," + al.MonitorFrame2CheckMode.ToString()
                    + "," + TimeHexStr(al.MonitorFrame2StartTime)
                    + "," + TimeHexStr(al.MonitorFrame2EndTime)
                    + "," + al.MonitorFrame2StartValue.ToString()
                    + "," + al.MonitorFrame2EndValue.ToString()
                    + "," + TimeHexStr(al.TSecondsMonitorTime)
                    + "," + al.TSecondsMonitorStartValue.ToString()
                    + "," + al.TSecondsMonitorEndValue.ToString()
                    + "," + TimeHexStr(al.PeakTimeMonitorStartValue)
                    + "," + TimeHexStr(al.PeakTimeMonitorEndValue)
                    + "," + al.SekibunValueMonitorStartValue.ToString()
                    + "," + al.SekibunValueMonitorEndValue.ToString()
                    + "," + TimeHexStr(al.TukidasiMonitorStartTime)
                    + "," + TimeHexStr(al.TukidasiMonitorEndTime)
                    + "," + al.TukidasiMonitorStartValue.ToString()
                    + "," + al.TukidasiMonitorEndValue.ToString()
                    + "," + al.PeakSekibunValueMonitorStartValue.ToString()
                    + "," + al.PeakSekibunValueMonitorEndValue.ToString()
                    + "," + al.V_P_SwitchValue.ToString()
                    + "," + TimeHexStr(al.RiseStartTime)
                    + "," + TimeHexStr(al.RiseEndTime)
                    + "," + al.RiseTime.ToString()
                    + "," + TimeHexStr(al.FallStartTime)
                    + "," + TimeHexStr(al.FallEndTime)
                    + "," + al.FallTime.ToString()
                    + "," + al.AvgStartValue.ToString()
                    + "," + al.AvgEndValue.ToString()
                    + "," + TimeHexStr(al.SectionAvgStartTime)
                    + "," + TimeHexStr(al.SectionAvgEndTime)
                    + "," + al.SectionAvgStartValue.ToString()
                    + "," + al.SectionAvgEndValue.ToString()
                    + "," + TimeHexStr(al.SectionSekibunStartTime)
                    + "," + TimeHexStr(al.SectionSekibunEndTime)
                    + "," + al.SectionSekibunStartValue.ToString()
                    + "," + al.SectionSekibunEndValue.ToString();

                // Every channel of every module is sent to ModuleNo, one message per channel.
                SendModuleData(ModuleNo, Send_data);
            }
        }

        #endregion
    }
}
