// Stand-in for the robot-simulation runtime (VRES_Running), which is not here. It listens on
// 127.0.0.1:20014 for CodeLink.LinkProxy, takes its client-address frame, connects back to that
// address, and keeps a simulated robot: motor speeds, LEDs, servo drivers and displayed values
// set by the commands, and the sensor readings given on its command line. Each call that returns a
// value gets a reply frame computed from that state. It serves one link and stops when the link
// closes or after --idle seconds (default 60) with no frame.
//   VresRunning [--idle seconds] [analog:PORT=V] [digital:PORT=V] [line:PORT=V] [color:PORT=C]
//               [gps:PORT:TYPE=V] ...
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace VresRunning
{
    public static class Program
    {
        const int CheckCode = 4759238;
        const int FromSimRunningServer = 10010;
        const int FromSimRunningClient = 10012;
        const int ClientAddress = 20012;

        static readonly Dictionary<int, int> motors = new Dictionary<int, int>();
        static readonly Dictionary<int, int> leds = new Dictionary<int, int>();
        static readonly Dictionary<int, int> drivers = new Dictionary<int, int>();
        static readonly Dictionary<int, float> texts = new Dictionary<int, float>();
        static readonly Dictionary<string, double> sensors = new Dictionary<string, double>();
        static readonly Stopwatch clock = Stopwatch.StartNew();

        public static int Main(string[] argv)
        {
            int idleSeconds = 60;
            for (int i = 0; i < argv.Length; i++)
            {
                if (argv[i] == "--idle") { idleSeconds = int.Parse(argv[++i]); continue; }
                string[] pair = argv[i].Split('=');
                sensors[pair[0]] = double.Parse(pair[1], CultureInfo.InvariantCulture);
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, 20014);
            listener.Start();
            Console.WriteLine("VRES_Running stand-in listening on 127.0.0.1:20014");
            var accept = listener.AcceptTcpClientAsync();
            if (!accept.Wait(idleSeconds * 1000))
            {
                Console.WriteLine("no link within " + idleSeconds + " s, stopping");
                listener.Stop();
                return 0;
            }
            listener.Stop();

            TcpClient reply = null;
            using (TcpClient link = accept.Result)
            {
                NetworkStream input = link.GetStream();
                input.ReadTimeout = idleSeconds * 1000;
                try
                {
                    int type;
                    byte[] content;
                    while (ReadFrame(input, out type, out content))
                    {
                        BinaryReader br = new BinaryReader(new MemoryStream(content), Encoding.UTF8);
                        if (type == ClientAddress)
                        {
                            string ip = br.ReadString();
                            int port = br.ReadInt32();
                            reply = new TcpClient(ip, port);
                            Console.WriteLine("link from " + ip + ":" + port);
                        }
                        else if (type == FromSimRunningClient)
                        {
                            string name = br.ReadString();
                            int callId = br.ReadInt32();
                            double? value = Call(name, br);
                            if (value.HasValue && reply != null)
                                Reply(reply.GetStream(), name, callId, value.Value);
                        }
                    }
                    Console.WriteLine("link closed, stopping");
                }
                catch (IOException)
                {
                    Console.WriteLine("link idle or broken, stopping");
                }
            }
            if (reply != null) reply.Close();
            return 0;
        }

        /// <summary>Applies a command to the robot; returns the reading for a call that has one.</summary>
        static double? Call(string name, BinaryReader br)
        {
            double? value = null;
            switch (name)
            {
                case "rbMotor": { int port = br.ReadInt32(); motors[port] = br.ReadInt32(); break; }
                case "rbLed": { int port = br.ReadInt32(); leds[port] = br.ReadInt32(); break; }
                case "rbText": { int port = br.ReadInt32(); texts[port] = br.ReadSingle(); break; }
                case "rbDriver":
                    {
                        int port = br.ReadInt32(); int angle = br.ReadInt32(); br.ReadInt32();
                        drivers[port] = angle;
                        break;
                    }
                case "rbStop":
                    {
                        int count = br.ReadInt32();
                        if (count == 0) motors.Clear();
                        for (int i = 0; i < count; i++) motors.Remove(br.ReadInt32());
                        break;
                    }
                case "rbReset":
                    motors.Clear(); leds.Clear(); drivers.Clear(); texts.Clear(); clock.Restart();
                    break;
                case "rbSecond": value = (int)clock.Elapsed.TotalSeconds; break;
                case "rbSpeed": value = Get(motors, br.ReadInt32()); break;
                case "rbAnalog": { int port = br.ReadInt32(); br.ReadInt32(); value = Sensor("analog:" + port); break; }
                case "rbDigital": { int port = br.ReadInt32(); br.ReadInt32(); value = Sensor("digital:" + port); break; }
                case "rbScanLine": value = Sensor("line:" + br.ReadInt32()); break;
                case "rbCompareColor":
                    {
                        int port = br.ReadInt32(); int color = br.ReadInt32();
                        value = Sensor("color:" + port) == color ? 1 : 0;
                        break;
                    }
                case "rbCompareGPS": { int port = br.ReadInt32(); value = Sensor("gps:" + port + ":" + br.ReadInt32()); break; }
            }
            Console.WriteLine(name + (value.HasValue ? " -> " + value.Value.ToString(CultureInfo.InvariantCulture) : "")
                + "  motors " + Show(motors) + " leds " + Show(leds) + " drivers " + Show(drivers) + " texts " + Show(texts));
            return value;
        }

        static double Sensor(string key)
        {
            double reading;
            return sensors.TryGetValue(key, out reading) ? reading : 0;
        }

        static int Get(Dictionary<int, int> table, int port)
        {
            int v;
            return table.TryGetValue(port, out v) ? v : 0;
        }

        static string Show<T>(Dictionary<int, T> table)
        {
            var parts = new List<string>();
            foreach (var pair in table) parts.Add(pair.Key + ":" + Convert.ToString(pair.Value, CultureInfo.InvariantCulture));
            return "{" + string.Join(" ", parts) + "}";
        }

        /// <summary>Reads one frame: check code, total length, type, header length, content length, content.</summary>
        static bool ReadFrame(Stream input, out int type, out byte[] content)
        {
            type = 0;
            content = null;
            byte[] header = new byte[20];
            if (!ReadExactly(input, header)) return false;
            if (BitConverter.ToInt32(header, 0) != CheckCode) throw new IOException("bad check code");
            int total = BitConverter.ToInt32(header, 4);
            type = BitConverter.ToInt32(header, 8);
            int headerLength = BitConverter.ToInt32(header, 12);
            int contentLength = BitConverter.ToInt32(header, 16);
            byte[] rest = new byte[total - 20];
            if (!ReadExactly(input, rest)) return false;
            content = new byte[contentLength];
            Array.Copy(rest, headerLength - 20, content, 0, contentLength);
            return true;
        }

        static bool ReadExactly(Stream input, byte[] buffer)
        {
            int read = 0;
            while (read < buffer.Length)
            {
                int n = input.Read(buffer, read, buffer.Length - read);
                if (n == 0) return false;
                read += n;
            }
            return true;
        }

        static void Reply(Stream output, string name, int callId, double value)
        {
            MemoryStream body = new MemoryStream();
            BinaryWriter bw = new BinaryWriter(body, Encoding.UTF8);
            bw.Write(name);
            bw.Write(callId);
            bw.Write(value);
            bw.Flush();
            byte[] content = body.ToArray();

            MemoryStream frame = new MemoryStream();
            BinaryWriter fw = new BinaryWriter(frame);
            fw.Write(CheckCode);
            fw.Write(20 + content.Length);
            fw.Write(FromSimRunningServer);
            fw.Write(20);
            fw.Write(content.Length);
            fw.Write(content);
            fw.Flush();
            byte[] bytes = frame.ToArray();
            output.Write(bytes, 0, bytes.Length);
            output.Flush();
        }
    }
}
