// Stand-in for the DalteNo UHF transmitter (a device), for running the GUI where there is no TX.
// It owns the TX end of a serial line (a pty from socat here) and answers each command the GUI
// sends, in the frame layouts Form1.SerialReceive.cs reads, from state it keeps: three model configs (saved
// with $SAVE, the layout saveAllSettings documents), the passthrough and remote receiver settings,
// the link report counts, an SD log of flights. While idle it sends live RSSI and BIPA frames.
// Usage: mono TxStandIn.exe PORT [--quiet]   (--quiet: no live frames)
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;

namespace TxStandIn
{
    public class Tx
    {
        // Payload lengths of the commands, after "$" and the 4-letter name
        static readonly Dictionary<string, int> payloads = new Dictionary<string, int>
        {
            { "GetC", 0 }, { "CHEC", 0 }, { "SAVE", 58 }, { "MOLO", 1 }, { "TPSB", 15 }, { "MIRQ", 0 }, { "MICO", 11 },
            { "MIRE", 0 }, { "REPP", 1 }, { "ADAN", 0 }, { "SDIN", 0 }, { "LOGZ", 0 }, { "FLAS", 0 }, { "NEXL", 0 },
            { "DEFL", 0 }, { "LOEN", 0 }, { "LODI", 0 }, { "REST", 0 }, { "BIND", 0 }, { "REBO", 0 }, { "BAUD", 1 }, { "SPRE", 1 }
        };

        // Receiver outputs Channel 1-8, failsafe Normal, voltage limit 1050 (as /100, %100)
        static readonly int[] factoryReceiver = { 0, 1, 2, 3, 4, 5, 6, 7, 0, 10, 50 };

        readonly SerialPort port;
        readonly Random random = new Random(1);
        readonly List<byte> input = new List<byte>();
        readonly int[][] models = new int[3][];
        readonly int[] receiver = new int[11];
        readonly int[] packages = new int[20];
        readonly List<byte[]> log = new List<byte[]>();
        int model;
        int logPosition = -1;
        bool logging;
        bool scanning;
        int scanBlock;
        int liveCount;
        DateTime lastCommand = DateTime.MinValue;
        DateTime nextFrame = DateTime.MinValue;
        DateTime lastSend = DateTime.MinValue;
        volatile bool stopped;

        public bool Live = true;
        // Each command as it came, once answered
        public readonly List<string> Received = new List<string>();

        public Tx(string portName)
        {
            port = new SerialPort(portName, 115200);
            port.Open();
            Restore();
            for (int flight = 0; flight < 2; flight++)
            {
                for (int i = 0; i < 30 - flight * 10; i++)
                    log.Add(LogLine(i, flight));
                EndFlight();
            }
        }

        public static void Main(string[] args)
        {
            Tx tx = new Tx(args[0]);
            tx.Live = !args.Contains("--quiet");
            tx.Run();
        }

        public void Stop()
        {
            stopped = true;
        }

        public void Run()
        {
            byte[] buffer = new byte[4096];
            while (!stopped)
            {
                int count = port.BytesToRead;
                if (count > 0)
                {
                    count = port.Read(buffer, 0, Math.Min(count, buffer.Length));
                    input.AddRange(buffer.Take(count));
                    while (TakeCommand()) { }
                }
                else if (DateTime.Now >= nextFrame && (DateTime.Now - lastCommand).TotalMilliseconds > 300)
                {
                    SendLive();
                }
                Thread.Sleep(5);
            }
            port.Close();
        }

        // Factory state: every model, the receiver and the link counts
        void Restore()
        {
            for (int m = 0; m < 3; m++)
            {
                models[m] = new int[]
                {
                    12, 34, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 50, 1, 0, 3, 0, 8, 0, 4, 12, 9, 60, 9, 60, 1, 0, 0, 0, 70, 0, 20,
                    57, 60, 0, 0, 2, 16, 0, 1, 0, 0, 1, 0, 1
                }.Concat(("Model " + (m + 1)).PadRight(10).Select(c => (int)c)).Concat(new[] { 0 }).ToArray();
            }
            Array.Copy(factoryReceiver, receiver, 11);
            Array.Clear(packages, 0, 20);
        }

        public static byte[] Frame(string name, IEnumerable<int> data)
        {
            return Encoding.ASCII.GetBytes(name).Concat(data.Select(b => (byte)b)).ToArray();
        }

        static IEnumerable<int> Bytes(long value, int count)
        {
            for (int i = count - 1; i >= 0; i--)
                yield return (int)(value >> (8 * i)) & 255;
        }

        // The GUI parses one frame from the start of each read: frames go out 30 ms apart at least
        public void Send(byte[] frame)
        {
            Thread.Sleep(Math.Max(0, 30 - (int)(DateTime.Now - lastSend).TotalMilliseconds));
            port.Write(frame, 0, frame.Length);
            lastSend = DateTime.Now;
        }

        bool TakeCommand()
        {
            int start = input.IndexOf((byte)'$');
            input.RemoveRange(0, start < 0 ? input.Count : start);
            if (input.Count < 5)
                return false;
            string name = Encoding.ASCII.GetString(input.GetRange(1, 4).ToArray());
            if (!payloads.ContainsKey(name))
            {
                input.RemoveAt(0);
                return true;
            }
            if (input.Count < 5 + payloads[name])
                return false;
            int[] data = input.GetRange(5, payloads[name]).Select(b => (int)b).ToArray();
            input.RemoveRange(0, 5 + payloads[name]);
            Console.WriteLine("TX got $" + name + (data.Length > 0 ? " + " + string.Join(",", data) : ""));
            lastCommand = DateTime.Now;
            Answer(name, data);
            lock (Received)
                Received.Add("$" + name + new string(data.Select(b => (char)b).ToArray()));
            return true;
        }

        void Answer(string name, int[] data)
        {
            int[] config = models[model];
            switch (name)
            {
                case "CHEC":
                    Send(Encoding.ASCII.GetBytes("CHECHEAV"));
                    break;
                case "GetC":
                    Send(Frame("CONF", Conf(config)));
                    break;
                case "SAVE":
                    models[model] = data;
                    Send(Frame("SAVE", new int[0]));
                    break;
                case "MOLO":
                    model = data[0] % 3;
                    Send(Frame("MOLO", new int[0]));
                    break;
                case "TPSB":
                    // Modem baud as thousands, hundreds, tens; then telemetry baud, not in the config
                    int modemBaud = (data[0] * 1000 + data[1] * 100 + data[2] * 10) / 10;
                    config[34] = modemBaud / 100;
                    config[35] = modemBaud % 100;
                    config[37] = data[6];
                    config[38] = data[7];
                    Array.Copy(data, 8, config, 42, 3);
                    config[57] = data[11];
                    break;
                case "MIRQ":
                    Send(Frame("MIRQ", receiver));
                    break;
                case "MICO":
                    Array.Copy(data, receiver, 11);
                    break;
                case "MIRE":
                    Array.Copy(factoryReceiver, receiver, 11);
                    break;
                case "REPP":
                    if (data[0] == 'C')
                        Array.Clear(packages, 0, 20);
                    IEnumerable<int> hops = Enumerable.Range(0, 20);
                    IEnumerable<int> values = data[0] == '1' ? hops.Select(h => packages[h])
                        : data[0] == '2' ? hops.Select(h => 4300 + (h * 37 % 200) - 100)
                        : hops.Select(h => 43310 + h * 45);
                    Send(Frame("REPP", new[] { data[0] }.Concat(data[0] == 'C' ? new int[0] : values.SelectMany(v => Bytes(v, 2)))));
                    break;
                case "ADAN":
                    Send(Frame("ADAN", Enumerable.Range(0, 100).Select(i => 30 + random.Next(6) + (int)(80 * Math.Exp(-Math.Pow((i - 46) / 3.0, 2))))));
                    break;
                case "SDIN":
                    long sectors = (log.Count * 32 + 511) / 512;
                    int flights = log.Where((l, i) => l[2] == 255 && i > 0 && log[i - 1][2] != 255).Count();
                    long[] figures = { 512, 0, 64, 32, 2, 3797, 0xAA55, 31116288, 32768, 32, 7626, 7626, flights, sectors };
                    Send(Frame("SDIN", figures.SelectMany(f => Bytes(f, 4))));
                    break;
                case "LOGZ":
                    Send(Frame("LOGZ", Bytes(log.Count * 32 + 65280, 3)));
                    break;
                case "FLAS":
                case "NEXL":
                    logPosition = name == "FLAS" ? 0 : logPosition < 0 ? -1 : logPosition + 4;
                    if (logPosition >= 0 && logPosition < log.Count)
                    {
                        // A frame holds 4 lines from byte 4 on; a short last frame is filled with end-of-log marks
                        Send(Frame("LOGG", Enumerable.Range(logPosition, 4).SelectMany(l => l < log.Count ? log[l] : Enumerable.Repeat((byte)255, 32).ToArray()).Select(b => (int)b)));
                    }
                    break;
                case "DEFL":
                    log.Clear();
                    Send(Frame("DEFL", new int[0]));
                    break;
                case "LOEN":
                    logging = true;
                    Send(Frame("LOEN", new int[0]));
                    break;
                case "LODI":
                    if (logging)
                        EndFlight();
                    logging = false;
                    Send(Frame("LODI", new int[0]));
                    break;
                case "REST":
                    Restore();
                    Send(Frame("REST", new int[0]));
                    break;
                case "SPRE":
                    scanning = data[0] == 'N';
                    scanBlock = 0;
                    break;
            }
        }

        // A flight ends with end-of-log marks (erased flash, 255) up to the end of its 512-byte sector
        void EndFlight()
        {
            do
                log.Add(Enumerable.Repeat((byte)255, 32).ToArray());
            while (log.Count % 16 != 0);
        }

        // The CONF frame from a config kept in the $SAVE layout
        static IEnumerable<int> Conf(int[] c)
        {
            Func<int, int, IEnumerable<int>> word = (at, scale) => Bytes((c[at] * 100 + c[at + 1]) * scale, 2);
            return word(0, 1).Concat(c.Skip(2).Take(19)).Concat(new[] { 29, 0, c[21], c[22] }).Concat(word(23, 10)).Concat(word(25, 10))
                .Concat(c.Skip(27).Take(3)).Concat(word(30, 1)).Concat(word(32, 1)).Concat(word(34, 1)).Concat(c.Skip(36).Take(21))
                .Concat(new[] { 73, c[57] });
        }

        // One log line of 32 bytes: debug, RSSI, 14 channels, GPS position, speed, altitude, satellites, fix, voltage
        byte[] LogLine(int i, int flight)
        {
            int[] line = new int[32];
            line[1] = 150 + i % 50;
            for (int ch = 0; ch < 14; ch++)
                line[2 + ch] = (125 + (int)(100 * Math.Sin((i + ch * 5) / 6.0))) & ~4;
            int lat = (55 * 600 + 40 + flight) * 10000 + i * 13;
            int lng = (12 * 600 + 30) * 10000 + i * 17;
            Bytes(lat, 4).Concat(Bytes(lng, 4)).Concat(Bytes(100 + i * 7, 2)).Concat(Bytes(500 + i * 11, 2)).ToArray().CopyTo(line, 16);
            line[28] = 8 + i % 3;
            line[29] = 1;
            Bytes(118 - i / 4, 2).ToArray().CopyTo(line, 30);
            return line.Select(b => (byte)b).ToArray();
        }

        // Live frames, once the GUI has spoken: a spectrum block while scanning, else RSSI and, with bi-dir on, BIPA in turn
        void SendLive()
        {
            if (!scanning && (!Live || lastCommand == DateTime.MinValue))
                return;
            if (scanning)
            {
                Send(Frame("SPEE", new[] { scanBlock }.Concat(Enumerable.Range(scanBlock * 20, 20).Select(bin =>
                    110 + random.Next(10) + (int)((50 + random.Next(20)) * Math.Exp(-Math.Pow((bin - 35 - random.Next(3)) / 2.5, 2)))))));
                scanBlock = (scanBlock + 1) % 5;
                nextFrame = DateTime.Now.AddMilliseconds(40);
                return;
            }
            int[] config = models[model];
            liveCount++;
            nextFrame = DateTime.Now.AddMilliseconds(250);
            if (liveCount % 2 == 1 || config[41] == 0)
            {
                for (int hop = 0; hop < 20; hop++)
                    packages[hop] += 3 + random.Next(3);
                int[] channels = Enumerable.Range(0, 12).Select(ch => 128 + (int)(120 * Math.Sin(liveCount / 8.0 + ch))).ToArray();
                if (logging)
                    log.Add(LogLine(liveCount, 0));
                Send(Frame("RSSI", new[] { 55 + random.Next(3) }.Concat(channels).Concat(new[] { 70 + random.Next(20) })));
                return;
            }
            Send(Frame("BIPA", new[] { 185 + random.Next(5) }.Concat(Bytes(55 * 600000 + liveCount, 4)).Concat(Bytes(12 * 600000 + liveCount, 4))
                .Concat(Bytes(1234, 2)).Concat(Bytes(56, 2)).Concat(new[] { 9 }).Concat(Bytes(liveCount * 5 % 360, 2)).Concat(Bytes(4093, 2))
                .Concat(new[] { 180 + random.Next(5), 178, 181 })));
        }
    }
}
