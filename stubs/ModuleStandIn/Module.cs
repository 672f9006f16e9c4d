// Stand-in for the measuring modules: one module. It connects to the program from its own local
// address (reconnecting when the connection drops), sends the status message I every second,
// answers the program's commands, keeps the settings the program downloads (10 slots) across restarts
// (in ModuleN.settings beside the stand-in) and sends them back on request, takes firmware lines, and
// runs shots (A, B..., C, T; see Shot.cs).
// Frames: STX "," command ["," field]* "," checksum "," ETX in Shift-JIS; the checksum is the low
// byte of the byte sum of "," command ["," field]* ",".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ModuleStandIn
{
    class Module
    {
        const string Version = "010030";
        const int ShotEverySec = 5;                 // monitor mode: a shot every few seconds
        static readonly Encoding Enc = Encoding.GetEncoding("shift-jis");
        static readonly int[] SamplingMsec = { 1, 5, 10, 50, 100, 500, 1000 };   // E sampling code 1..7

        readonly int no;
        readonly string localAddress, server;
        readonly int port;
        readonly object sendLock = new object();
        volatile NetworkStream stream;

        int mode;                                   // R: 0 monitor, 1 maintenance, 2 manual, 3 setting
        int shotNo, okCount, ngCount;
        TimeSpan clockOffset;                       // S: program clock minus own clock
        int outBits;                                // U: I/O test outputs (inputs are looped back)
        // Kept settings per slot, as the records were downloaded: "E1".."E3", "K1".."K24", "M1".."M30", "L1".."L24".
        readonly Dictionary<string, string>[] slots = new Dictionary<string, string>[10];
        int useSlot;
        readonly string settingsFile;               // the kept settings: the slot in use, then slot, key and record a line
        int firmwareLines = -1;                     // -1: no firmware update running
        volatile bool shotRunning, abortShot;
        DateTime lastShotEnd = DateTime.MinValue, lastTrigger = DateTime.MinValue;

        public Module(int no, string localAddress, string server, int port)
        {
            this.no = no;
            this.localAddress = localAddress;
            this.server = server;
            this.port = port;
            for (int i = 0; i < slots.Length; i++) slots[i] = new Dictionary<string, string>();
            settingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Module" + no + ".settings");
            LoadSettings();
        }

        void LoadSettings()
        {
            if (!File.Exists(settingsFile)) return;
            string[] lines = File.ReadAllLines(settingsFile, Enc);
            useSlot = int.Parse(lines[0]);
            foreach (string line in lines.Skip(1))
            {
                string[] f = line.Split(new[] { '\t' }, 3);
                slots[int.Parse(f[0])][f[1]] = f[2];
            }
        }

        void SaveSettings()
        {
            List<string> lines = new List<string> { useSlot.ToString() };
            for (int slot = 0; slot < slots.Length; slot++)
                foreach (KeyValuePair<string, string> kept in slots[slot]) lines.Add(slot + "\t" + kept.Key + "\t" + kept.Value);
            File.WriteAllLines(settingsFile, lines, Enc);
        }

        public void Start()
        {
            new Thread(ConnectLoop) { IsBackground = true }.Start();
            new Thread(TickLoop) { IsBackground = true }.Start();
        }

        void Log(string text)
        {
            Console.WriteLine("[M" + no + "] " + text);
        }

        public static byte[] Frame(string data)
        {
            string body = "," + data + ",";
            int sum = Enc.GetBytes(body).Sum(b => (int)b) & 0xff;
            return Enc.GetBytes("\x02" + body + sum.ToString("X2") + ",\x03");
        }

        void Send(string data)
        {
            NetworkStream s = stream;
            if (s == null) return;
            byte[] bytes = Frame(data);
            try
            {
                lock (sendLock) s.Write(bytes, 0, bytes.Length);
            }
            catch (Exception ex)
            {
                Log("send: " + ex.Message);
            }
        }

        void ConnectLoop()
        {
            string lastError = null;
            while (true)
            {
                TcpClient client = null;
                try
                {
                    client = new TcpClient(new IPEndPoint(IPAddress.Parse(localAddress), 0));
                    client.Connect(server, port);
                    stream = client.GetStream();
                    lastError = null;
                    lastShotEnd = DateTime.Now;            // first monitor-mode shot a few seconds after connecting
                    Log("connected " + localAddress + " -> " + server + ":" + port);
                    Receive(stream);
                    Log("disconnected");
                }
                catch (Exception ex)
                {
                    if (ex.Message != lastError) Log("connection: " + ex.Message);
                    lastError = ex.Message;
                }
                stream = null;
                abortShot = true;
                if (client != null) client.Close();
                Thread.Sleep(2000);
            }
        }

        // Framed commands, and outside frames the unframed firmware lines (CRLF).
        void Receive(NetworkStream s)
        {
            byte[] buf = new byte[4096];
            List<byte> frame = new List<byte>(), line = new List<byte>();
            bool inFrame = false;
            int n;
            while ((n = s.Read(buf, 0, buf.Length)) > 0)
            {
                for (int i = 0; i < n; i++)
                {
                    byte b = buf[i];
                    if (b == 0x02) { inFrame = true; frame.Clear(); frame.Add(b); }
                    else if (inFrame)
                    {
                        frame.Add(b);
                        if (b == 0x03) { inFrame = false; OnFrame(frame.ToArray()); }
                    }
                    else if (b == (byte)'\n') { OnLine(Enc.GetString(line.ToArray()).TrimEnd('\r')); line.Clear(); }
                    else line.Add(b);
                }
            }
        }

        void OnFrame(byte[] bytes)
        {
            // STX , data , CS CS , ETX
            int len = bytes.Length;
            if (len < 8 || bytes[1] != ',' || bytes[len - 2] != ',' || bytes[len - 5] != ',')
            {
                Log("<- malformed frame");
                return;
            }
            int sum = 0;
            for (int i = 1; i < len - 4; i++) sum += bytes[i];
            string cs = Enc.GetString(bytes, len - 4, 2);
            string data = Enc.GetString(bytes, 2, len - 7);
            if (!cs.Equals((sum & 0xff).ToString("X2"), StringComparison.OrdinalIgnoreCase))
            {
                Log("<- checksum error: " + data);
                return;
            }
            Log("<- " + data);
            try
            {
                Handle(data.Split(','), data);
            }
            catch (Exception ex)
            {
                Log("   not understood: " + ex.Message);
            }
        }

        // f[0] is the command letter; f[n] is the program's field [n + 1].
        void Handle(string[] f, string data)
        {
            switch (f[0])
            {
                case "J":                            // status acknowledged
                case "O":                            // zero / offset reset
                case "W":                            // settings session ended
                    break;
                case "X":                            // alarm on (waveform monitoring NG): alarm started
                    Send("X");
                    break;
                case "R":
                    int oldMode = mode;
                    mode = int.Parse(f[1]);
                    if (oldMode == 1 && mode != 1) Send("a");          // maintenance mode ended
                    break;
                case "S":
                    clockOffset = DateTime.ParseExact(f[1], "yyMMddHHmmss", CultureInfo.InvariantCulture) - DateTime.Now;
                    break;
                case "Z":
                    Log("   rotation time " + f[1]);
                    break;
                case "N":
                    if (f[1] == "1") abortShot = true;                // end / abort
                    else StartShot();                                 // 2 start, 0 save
                    break;
                case "P":
                    okCount = 0;
                    ngCount = 0;
                    Send("P,1");
                    break;
                case "Q":
                    Send("Q");
                    break;
                case "b":
                    Send("b");
                    break;
                case "U":
                    outBits = f[1] == "0" ? Convert.ToInt32(f[2], 16) : 0;   // 0 test start, 1 test end
                    Send("Y," + outBits.ToString("X4"));
                    Send("U," + f[1] + "," + outBits.ToString("X4"));
                    break;
                case "V":
                    shotNo = Convert.ToInt32(f[1], 16);
                    break;
                case "E":
                    int slot;
                    if (f.Length > 17 && int.TryParse(f[17], out slot) && slot >= 0 && slot < slots.Length) useSlot = slot;
                    slots[useSlot]["E" + f[13].Trim()] = data;
                    SaveSettings();
                    break;
                case "K":
                case "M":
                case "L":
                    slots[useSlot][f[0] + int.Parse(f[1])] = data;
                    SaveSettings();
                    break;
                case "D":
                    SendSettings();
                    break;
                case "F":
                    firmwareLines = 0;
                    Send("G");
                    break;
                default:
                    Log("   unknown command");
                    break;
            }
        }

        void OnLine(string line)
        {
            if (firmwareLines < 0 || line.Length == 0) return;
            firmwareLines++;
            if (line.StartsWith("S7") || line.StartsWith("S8") || line.StartsWith("S9"))
            {
                Log("<- firmware end record after " + firmwareLines + " lines");
                firmwareLines = -1;
                SendStatus();
            }
            else if (firmwareLines % 10 == 0)
            {
                Log("<- firmware lines " + (firmwareLines - 9) + "-" + firmwareLines);
                Send("H");
            }
        }

        void SendStatus()
        {
            // version, update version, shot, OK, NG, input flags (0x04 data storage), setting slot in use
            Send("I," + Version + "," + Version + "," + shotNo.ToString("X") + "," + okCount.ToString("X") + "," +
                 ngCount.ToString("X") + ",4," + useSlot.ToString("X"));
        }

        // Upload: per slot W, E x3, K x24, M x30, L x24; then W with status 1.
        void SendSettings()
        {
            for (int slot = 0; slot < slots.Length; slot++)
            {
                Send("W," + slot + "," + useSlot + ",0");
                for (int n = 1; n <= 3; n++) Send(Setting(slot, "E", n));
                for (int n = 1; n <= 24; n++) Send(Setting(slot, "K", n));
                for (int n = 1; n <= 30; n++) Send(Setting(slot, "M", n));
                for (int n = 1; n <= 24; n++) Send(Setting(slot, "L", n));
            }
            Send("W," + useSlot + "," + useSlot + ",1");
        }

        string Setting(int slot, string kind, int n)
        {
            string data;
            return slots[slot].TryGetValue(kind + n, out data) ? data : DefaultSetting(slot, kind, n);
        }

        // Settings of a slot never downloaded: 2000 ms at 10 ms, all sensors on, nothing else set.
        static string DefaultSetting(int slot, string kind, int n)
        {
            switch (kind)
            {
                case "E":
                    return "E,7D0,3,1,Module" + n + ",FF,1,0,0,0,0,0," + ("Settings" + (slot + 1).ToString("00")).PadRight(20) +
                           "," + n + ",0,0,0," + slot + ",0,0";
                case "K":
                    return "K," + n + ",0,0,0,0,0,1,1,A,0,0,0,0,0,10,100,0,0,CH" + n + ",0,0,0," + n;
                case "M":
                    return "M," + n + ",0,0,0,0,0,0,0,1,1";
                default:
                    return "L," + n + ",0" + string.Concat(Enumerable.Repeat(",0", 40));
            }
        }

        void TickLoop()
        {
            while (true)
            {
                Thread.Sleep(1000);
                if (stream == null) continue;
                SendStatus();
                if (mode == 0 && (DateTime.Now - lastShotEnd).TotalSeconds >= ShotEverySec) StartShot();
            }
        }

        void StartShot()
        {
            if (shotRunning) return;
            shotRunning = true;
            abortShot = false;
            new Thread(RunShot) { IsBackground = true }.Start();
        }

        void RunShot()
        {
            try
            {
                // This module's own part of the settings in use: [2] span ms (hex), [3] sampling code.
                string[] e = Setting(useSlot, "E", no).Split(',');
                int spanMs = Convert.ToInt32(e[1], 16);
                int code = int.Parse(e[2]);
                int intervalMs = code >= 1 && code <= 7 ? SamplingMsec[code - 1] : 1;
                int count = spanMs / intervalMs + 1;          // samples at 0 .. span: the program draws the last part once past the span

                int shot = ++shotNo;
                DateTime now = DateTime.Now;
                DateTime trigger = now + clockOffset;
                double cycleSec = lastTrigger == DateTime.MinValue ? 0 : (now - lastTrigger).TotalSeconds;
                lastTrigger = now;

                double[,] v = Shot.Samples(no, shot, count, intervalMs);
                Send("A," + spanMs.ToString("X") + "," + intervalMs.ToString("X") + "," + shot.ToString("X") + ",64,64,64,64,64,64,64,64");

                // B: packet counter, DC inputs, DC outputs, sample count (<= 10), 8 sensors x 10 slots (raw x100, hex)
                int sent = 0, packet = 0;
                while (sent < count && !abortShot)
                {
                    int n = Math.Min(10, count - sent);
                    StringBuilder sb = new StringBuilder("B," + packet.ToString("X") + ",0," + outBits.ToString("X") + "," + n.ToString("X"));
                    for (int s = 0; s < 8; s++)
                        for (int k = 0; k < 10; k++)
                            sb.Append(',').Append(k < n ? ((int)Math.Round(v[sent + k, s] * 100)).ToString("X") : "0");
                    Send(sb.ToString());
                    sent += n;
                    packet++;
                    Thread.Sleep(n * intervalMs);
                }

                if (!abortShot) okCount++;
                // C: shot, OK, NG, alarm flags, 8 peaks, 8 integrals
                Send("C," + shot.ToString("X") + "," + okCount.ToString("X") + "," + ngCount.ToString("X") + ",0," +
                     Shot.PeaksIntegrals(v, sent, intervalMs));
                if (!abortShot)
                {
                    string[][] alarm = new string[8][];
                    for (int s = 0; s < 8; s++) alarm[s] = Setting(useSlot, "L", (no - 1) * 8 + s + 1).Split(',');
                    Send("T,1," + trigger.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture) + "," +
                         Shot.ResultColumns(v, sent, intervalMs, alarm, shot, cycleSec));
                }
            }
            catch (Exception ex)
            {
                Log("shot: " + ex.Message);
            }
            finally
            {
                lastShotEnd = DateTime.Now;
                shotRunning = false;
            }
        }
    }
}
