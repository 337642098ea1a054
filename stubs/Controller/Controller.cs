// Stand-in for the RC controller (a device) on the far end of the serial link:
//   mono Controller.exe controller
// opens the named end of a socat pty pair. Each line "thr ele rud" on standard input (80..220
// each, tens of µs) moves the sticks; the battery stays at 84 (8.4 V). It answers 240 with a
// live frame, stores the 12 values of a 241…242 frame and answers 239 with its defaults, both
// answered with a parameters frame, and takes 243 (save) with no answer.
using System;
using System.Collections.Generic;
using System.Threading;
using Mono.Unix;
using Mono.Unix.Native;

namespace Controller
{
    static class Controller
    {
        const byte Battery = 84;
        static byte[] sticks = { 150, 150, 150 };
        // ThrMin, ThrMax, ThrCenter, ThrRev, the same for elevator and rudder, warning, cut-off.
        static byte[] parameters;
        static UnixStream port;

        static void Main(string[] args)
        {
            Defaults();
            int fd = Syscall.open(args[0], OpenFlags.O_RDWR | OpenFlags.O_NOCTTY);
            UnixMarshal.ThrowExceptionForLastErrorIf(fd);
            port = new UnixStream(fd, true);
            new Thread(ReadSticks) { IsBackground = true }.Start();
            List<byte> frame = null;
            byte[] buffer = new byte[256];
            int count;
            while ((count = port.Read(buffer, 0, buffer.Length)) > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    byte b = buffer[i];
                    if (b < 239)
                    {
                        if (frame != null)
                        {
                            frame.Add(b);
                        }
                        continue;
                    }
                    if (b == 240)
                    {
                        byte[] now = sticks;
                        Send(240, now[0], now[1], now[2], Battery, 242);
                    }
                    else if (b == 239)
                    {
                        Defaults();
                        SendParameters();
                    }
                    else if (b == 242 && frame != null && frame.Count == 12)
                    {
                        frame.CopyTo(parameters);
                        SendParameters();
                    }
                    frame = b == 241 ? new List<byte>() : null;
                }
            }
        }

        static void Defaults()
        {
            parameters = new byte[] { 100, 200, 150, 0, 100, 200, 150, 0, 100, 200, 150, 0, 70, 66 };
        }

        static void SendParameters()
        {
            List<byte> frame = new List<byte> { 241 };
            frame.AddRange(parameters);
            frame.Add(242);
            Send(frame.ToArray());
        }

        static void Send(params byte[] bytes)
        {
            port.Write(bytes, 0, bytes.Length);
        }

        static void ReadSticks()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] values = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                byte[] moved = new byte[3];
                bool valid = values.Length == 3;
                for (int i = 0; valid && i < 3; i++)
                {
                    valid = byte.TryParse(values[i], out moved[i]) && moved[i] >= 80 && moved[i] <= 220;
                }
                if (valid)
                {
                    sticks = moved;
                }
                else
                {
                    Console.WriteLine("thr ele rud, 80..220 each");
                }
            }
        }
    }
}
