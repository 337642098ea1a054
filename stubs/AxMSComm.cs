// Stand-in for the MSComm ActiveX control (AxMSCommLib.AxMSComm): Mono hosts no ActiveX.
// It has only the members that frmMain uses. COMn is opened as the file named COMn in the
// working folder, such as one end of a socat pty pair; a pty has no modem lines, so DTREnable
// and RTSEnable are only kept, and so is Settings.
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Mono.Unix;
using Mono.Unix.Native;

namespace AxMSCommLib
{
    public class AxMSComm : Control, ISupportInitialize
    {
        // Strings.Chr makes the characters of code page 1252, so bytes go out and come in as such.
        static readonly Encoding Ansi = Encoding.GetEncoding(1252);
        UnixStream port;
        string received = "";
        // Polls the port on the UI thread, so OnComm is raised there as bytes arrive.
        readonly Timer poller = new Timer { Interval = 10 };

        public AxMSComm()
        {
            poller.Tick += Poll;
        }

        public AxHost.State OcxState { get; set; }
        public short CommPort { get; set; }
        public string Settings { get; set; }
        public bool DTREnable { get; set; }
        public bool RTSEnable { get; set; }
        public event EventHandler OnComm;

        public bool PortOpen
        {
            get { return port != null; }
            set
            {
                if (value && port == null)
                {
                    int fd = Syscall.open("COM" + CommPort, OpenFlags.O_RDWR | OpenFlags.O_NOCTTY);
                    UnixMarshal.ThrowExceptionForLastErrorIf(fd);
                    port = new UnixStream(fd, true);
                    poller.Start();
                }
                else if (!value && port != null)
                {
                    poller.Stop();
                    port.Close();
                    port = null;
                }
            }
        }

        public object Output
        {
            set
            {
                byte[] bytes = Ansi.GetBytes((string)value);
                port.Write(bytes, 0, bytes.Length);
            }
        }

        // What has arrived since the last read, as the control's Input gives it with InputLen 0.
        public object Input
        {
            get
            {
                string text = received;
                received = "";
                return text;
            }
        }

        void Poll(object sender, EventArgs e)
        {
            Pollfd[] fds = { new Pollfd { fd = port.Handle, events = PollEvents.POLLIN } };
            if (Syscall.poll(fds, 0) > 0 && (fds[0].revents & PollEvents.POLLIN) != 0)
            {
                byte[] buffer = new byte[4096];
                int count = port.Read(buffer, 0, buffer.Length);
                received += Ansi.GetString(buffer, 0, count);
                if (OnComm != null)
                {
                    OnComm(this, EventArgs.Empty);
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            PortOpen = false;
            poller.Dispose();
            base.Dispose(disposing);
        }
    }
}
