/*
 * Tests the socket protocol's framing and the server's module bookkeeping. Two tests build frames
 * with SocketSnd.SetSendData and feed them to SocketRcv.ReadDataProc, which carries an unfinished
 * frame between calls through its ref parameters; they check that a frame is put back together
 * across reads and that a bad checksum is dropped. The third test starts the MainForm server on a
 * free loopback port and connects clients from chosen loopback addresses. It waits for the
 * communication target table to list them, then checks their module numbers and the disconnect
 * count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using SocketComm;
using Xunit;

namespace MVS08.Tests
{
    public class SocketTests
    {
        /// <summary>
        /// Encodes a whole frame with the program's own sender, then decodes it with the common
        /// encoding, so the receiver gets the same text it would read off the wire.
        /// </summary>
        private static string FrameText(string data)
        {
            byte[] bytes;
            SocketSnd.SetSendData(data, out bytes);
            return Define.CommonData.CommEnc.GetString(bytes);
        }

        [Fact]
        public void FrameSplitAcrossTwoReadsComesOutOnce()
        {
            // Shift-JIS text in a field: the checksum is over the encoded bytes.
            string frame = FrameText("E,7D0,3,1,計測ユニット,FF,1,0,0,0,0,0,Settings01          ,2,4,0,0,0,0,0");
            int inFrame = 0;
            string part = "";
            List<string> data = new List<string>();
            List<string> cmd = new List<string>();
            List<int> mod = new List<int>();

            // The first 20 characters hold no complete frame, so nothing is returned yet; inFrame
            // and part keep the state that the second call needs to finish the frame.
            int first = SocketRcv.ReadDataProc(2, ref inFrame, ref part, frame.Substring(0, 20), ref data, ref cmd, ref mod);
            Assert.Equal(0, first);
            Assert.Empty(data);

            // The rest of the text completes the frame: one frame is returned with its command and
            // module number, and part is left empty.
            int second = SocketRcv.ReadDataProc(2, ref inFrame, ref part, frame.Substring(20), ref data, ref cmd, ref mod);
            Assert.Equal(1, second);
            Assert.Equal(new[] { frame }, data);
            Assert.Equal(new[] { "E" }, cmd);
            Assert.Equal(new[] { 2 }, mod);
            Assert.Equal("", part);
        }

        [Fact]
        public void FrameWithWrongChecksumIsDropped()
        {
            string good = FrameText("P,1");                       // STX,P,1,05,ETX
            // Only the checksum field changes, so the frame is well formed apart from its
            // checksum.
            string bad = good.Replace(",05,", ",06,");
            int inFrame = 0;
            string part = "";
            List<string> data = new List<string>();
            List<string> cmd = new List<string>();
            List<int> mod = new List<int>();

            // The bad frame comes before the good one in the same read; only the good frame is
            // counted and returned.
            int n = SocketRcv.ReadDataProc(1, ref inFrame, ref part, bad + good, ref data, ref cmd, ref mod);

            Assert.Equal(1, n);
            Assert.Equal(new[] { good }, data);
            Assert.Equal(new[] { "P" }, cmd);
        }

        private static TcpClient ConnectFrom(string localAddress, int port)
        {
            // Binding the client to a chosen loopback address before connecting makes the server
            // see that address as the client's.
            TcpClient client = new TcpClient(new IPEndPoint(IPAddress.Parse(localAddress), 0));
            client.Connect(IPAddress.Loopback, port);
            return client;
        }

        [Fact]
        public void AcceptedClientIsGivenTheModuleNoOfItsAddressAndCountedWhenItCloses()
        {
            Properties.Settings.Default.M1IpAdress = "127.0.0.2";
            Properties.Settings.Default.M2IpAdress = "127.0.0.3";
            Properties.Settings.Default.M3IpAdress = "127.0.0.4";
            VariableData.SocketData.ClientHandle_M1 = -1;
            VariableData.SocketData.ClientHandle_M2 = -1;
            VariableData.SocketData.ClientHandle_M3 = -1;
            DataTbl.CommTargetTbl.CommTarget_Tbl_Make(VariableData.SocketData.COMM_TARGET_TBL);
            VariableData.ModuleStatus.DisconnectCnt = 0;
            VariableData.SocketData.ServerStart = true;        // as MainForm_Load sets it once the server runs

            // Port 0 lets the system choose a free port; stopping the probe releases it so the
            // server can take it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            VariableData.Administration.PortNo = port;

            using (MainForm form = new MainForm())
            {
                IntPtr handle = form.Handle;           // the accept thread Invokes onto this thread
                Assert.True(form.ServerStart());
                try
                {
                    using (ConnectFrom("127.0.0.3", port))
                    using (ConnectFrom("127.0.0.9", port))
                    {
                        DataTable tbl = VariableData.SocketData.COMM_TARGET_TBL;
                        Stopwatch sw = Stopwatch.StartNew();
                        // Accepting runs on another thread that Invokes onto this one, so DoEvents
                        // must pump messages for the rows to appear; the wait gives up after 5
                        // seconds.
                        while (tbl.Rows.Count < 2 && sw.ElapsedMilliseconds < 5000)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(10);
                        }
                        Assert.Equal(2, tbl.Rows.Count);

                        int fromModule2 = (int)tbl.Select("IP_ADDRESS = '127.0.0.3'").Single()["HANDLE"];
                        int fromUnknown = (int)tbl.Select("IP_ADDRESS = '127.0.0.9'").Single()["HANDLE"];

                        int moduleNo;
                        Assert.True(form.GetModuleNo(fromModule2, out moduleNo));
                        Assert.Equal(2, moduleNo);
                        Assert.Equal(fromModule2, form.GetHandleNo(2));

                        // A client whose address matches no module gets no module number, and 0 is
                        // returned.
                        Assert.False(form.GetModuleNo(fromUnknown, out moduleNo));
                        Assert.Equal(0, moduleNo);
                    }

                    // Module 2 closing its connection is shown disconnected and counted; the unknown client is not.
                    Stopwatch wait = Stopwatch.StartNew();
                    // Leaving the using block has closed both clients.
                    while (!VariableData.ModuleStatus.DisconnectM2 && wait.ElapsedMilliseconds < 5000)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(10);
                    }
                    Assert.Equal(-1, form.GetHandleNo(2));
                    Assert.Equal(1, VariableData.ModuleStatus.DisconnectCnt);
                }
                finally
                {
                    // Resets the shared statics whether or not the asserts pass, so later tests
                    // start with no module 2 client and no running server.
                    VariableData.SocketData.ClientHandle_M2 = -1;
                    VariableData.SocketData.ServerStart = false;
                    UI.Call(form, "CloseServer");
                }
            }
        }
    }
}
