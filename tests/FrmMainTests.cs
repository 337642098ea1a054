/*
 * Tests frmMain end to end over a socat pseudo-terminal pair. The fixture starts socat once, then
 * opens the "controller" end for the test to read and write. SetUp deletes the settings file and
 * drains stale bytes before each test builds a fresh form. No Application.Run loop is running, so
 * every helper pumps messages with Application.DoEvents to let the form's handlers and timers run.
 * Send confirms delivery through the DEC pane, so tests that send bytes must start with Connect,
 * which turns that pane on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Mono.Unix;
using Mono.Unix.Native;
using NUnit.Framework;

namespace Streak_RC_Config.Tests
{
    // Drives frmMain as a user does, with COM1 one end of a socat pty pair and the test on the other.
    [TestFixture]
    public class FrmMainTests
    {
        /// <summary>
        /// The settings file and socat's links all live in the executable's folder.
        /// </summary>
        static readonly string Folder = Application.StartupPath;
        static readonly string ConfigFile = Path.Combine(Folder, "config.stc");
        /// <summary>
        /// The six settings fields are separated by '\r', in this order: auto-scan, port, baud
        /// combo index, ASCII pane, hex pane, DEC pane. Index 5 shows as 9600.
        /// </summary>
        const string Defaults = "False\rCOM1\r5\rTrue\rFalse\rFalse";
        Process socat;
        UnixStream controller;
        frmMain form;

        static int Main(string[] args)
        {
            // Lets the test assembly run as its own program, with NUnit's console runner. Any
            // command-line arguments are passed on after its fixed options.
            return NUnit.ConsoleRunner.Runner.Main(new[] { typeof(FrmMainTests).Assembly.Location, "-nologo", "-noresult" }.Concat(args).ToArray());
        }

        [TestFixtureSetUp]
        public void StartSerialLink()
        {
            // Makes the relative names used by socat, File.Exists and Syscall.open all resolve
            // inside Folder.
            Environment.CurrentDirectory = Folder;
            // Raw mode with echo off passes bytes through unchanged and never echoes them back.
            // The link named COM1 is for the form and "controller" is for the test.
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=COM1 pty,raw,echo=0,link=controller") { UseShellExecute = false, WorkingDirectory = Folder });
            // socat creates its links asynchronously, so opening "controller" before they exist
            // would fail.
            WaitFor(() => File.Exists("controller") && File.Exists("COM1"));
            // O_NOCTTY keeps the pty from becoming the test process's controlling terminal.
            int fd = Syscall.open("controller", OpenFlags.O_RDWR | OpenFlags.O_NOCTTY);
            UnixMarshal.ThrowExceptionForLastErrorIf(fd);
            // The true argument gives the stream ownership of fd, so closing the stream also
            // closes the descriptor.
            controller = new UnixStream(fd, true);
        }

        [TestFixtureTearDown]
        public void StopSerialLink()
        {
            controller.Close();
            socat.Kill();
        }

        [SetUp]
        public void NoConfigFile()
        {
            File.Delete(ConfigFile);
            // Drains whatever an earlier test left unread for up to 100 ms, so this test's Receive
            // calls see only its own bytes.
            Receive(1000, 100);
        }

        [TearDown]
        public void CloseForm()
        {
            form.Dispose();
        }

        void Start(string config)
        {
            // Null writes no file, so the form starts as if no settings file had ever existed.
            if (config != null)
            {
                File.WriteAllText(ConfigFile, config);
            }
            form = new frmMain();
            form.Show();
            // Showing the form and pumping once lets its load handling finish before the test
            // looks at any control.
            Application.DoEvents();
        }

        // Started with the defaults (COM1), the DEC pane on, and connected.
        void Connect()
        {
            Start(null);
            // Send waits on the DEC pane, so that pane must be on before any bytes are sent.
            Find<CheckBox>("chkEnableDEC").Checked = true;
            Click("btnConnect");
            Assert.AreEqual("Disconnect", Find<Button>("btnConnect").Text);
        }

        T Find<T>(string name) where T : Control
        {
            // Searches nested containers as well. Single throws when the name matches no control
            // or more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        static void WaitFor(Func<bool> done)
        {
            Stopwatch clock = Stopwatch.StartNew();
            // Polls every 5 ms for up to 3 s, pumping messages so the form can reach the awaited
            // state.
            while (!done() && clock.ElapsedMilliseconds < 3000)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            // Checks once more after the loop, so a condition met right at the deadline still
            // passes.
            Assert.IsTrue(done(), "timed out");
        }

        // The controller's side writes; the DEC pane shows when the form has read it all.
        void Send(params byte[] bytes)
        {
            // The DEC pane appends each byte in decimal followed by a space. Sending 65 and 240
            // onto empty text expects "65 240 ".
            string shown = Text("txtDEC") + string.Concat(bytes.Select(b => b + " "));
            controller.Write(bytes, 0, bytes.Length);
            WaitFor(() => Text("txtDEC") == shown);
        }

        // What reaches the controller's side: count bytes, or what came within ms.
        byte[] Receive(int count, int ms = 3000)
        {
            List<byte> got = new List<byte>();
            Stopwatch clock = Stopwatch.StartNew();
            while (got.Count < count && clock.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Pollfd[] fds = { new Pollfd { fd = controller.Handle, events = PollEvents.POLLIN } };
                // The 10 ms poll timeout keeps the loop pumping the form's messages while no data
                // is waiting.
                if (Syscall.poll(fds, 10) > 0)
                {
                    byte[] buffer = new byte[256];
                    // Keeps only the bytes actually read. One read can return more than count, so
                    // the result may be longer than asked. On timeout it is shorter, and callers
                    // that compare whole arrays then fail.
                    got.AddRange(buffer.Take(controller.Read(buffer, 0, buffer.Length)));
                }
            }
            return got.ToArray();
        }

        // Clicks a button that shows message boxes, answers each, and gives their captions.
        List<string> ClickThroughBoxes(string name)
        {
            List<string> captions = new List<string>();
            // A WinForms Timer ticks on the UI thread. The message box's modal loop keeps pumping,
            // so ticks still fire while Click is blocked inside a box.
            using (System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                answer.Tick += delegate
                {
                    // Every open form except the main one is treated as a box. Each box's caption
                    // is recorded before it is closed, in the order the boxes appeared.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                answer.Start();
                Click(name);
            }
            return captions;
        }

        /// <summary>
        /// No file at all, and a file that the form rejects, both end with the defaults loaded and
        /// written back to disk.
        /// </summary>
        [TestCase(null)]
        [TestCase("False\rCOM3\r10\rTrue\rFalse\rFalse")]
        public void StartWithNoUsableFileLoadsAndWritesDefaults(string config)
        {
            Start(config);
            Assert.AreEqual("COM1", Text("cmbCOM"));
            Assert.AreEqual("9600", Text("cmbBaud"));
            Assert.AreEqual(Defaults, File.ReadAllText(ConfigFile));
        }

        [Test]
        public void StartRestoresTheSavedSettings()
        {
            Start("True\rCOM7\r8\rFalse\rTrue\rTrue");
            Assert.IsTrue(Find<CheckBox>("chkAutoScanPorts").Checked);
            // The restored port is appended after the machine's own ports. Baud index 8 shows as
            // 57600.
            CollectionAssert.AreEqual(SerialPort.GetPortNames().Concat(new[] { "COM7" }), Find<ComboBox>("cmbCOM").Items);
            Assert.AreEqual("COM7", Text("cmbCOM"));
            Assert.AreEqual("57600", Text("cmbBaud"));
            Assert.IsFalse(Find<CheckBox>("ChkEnableAscii").Checked);
            Assert.IsTrue(Find<CheckBox>("chkEnableHex").Checked);
            Assert.IsTrue(Find<CheckBox>("chkEnableDEC").Checked);
        }

        [Test]
        public void LoadDefaults()
        {
            Start("True\rCOM7\r8\rFalse\rTrue\rTrue");
            Click("btnLoadDefaults");
            ComboBox ports = Find<ComboBox>("cmbCOM");
            // Loading defaults fills the port list with COM1 through COM256 instead of the scanned
            // ports.
            Assert.AreEqual(256, ports.Items.Count);
            Assert.AreEqual("COM256", ports.Items[255]);
            Assert.AreEqual("COM1", ports.Text);
            Assert.AreEqual("9600", Text("cmbBaud"));
            Assert.IsTrue(Find<CheckBox>("ChkEnableAscii").Checked);
            Assert.AreEqual(Defaults, File.ReadAllText(ConfigFile));
            Assert.AreEqual("Defaults Loaded", Text("lblStatusMsg"));
        }

        [Test]
        public void RefreshComPortsListsTheMachinesPorts()
        {
            Start(null);
            Click("btnScanPorts");
            CollectionAssert.AreEqual(SerialPort.GetPortNames(), Find<ComboBox>("cmbCOM").Items);
        }

        /// <summary>
        /// The number in each case is that checkbox's field position in the settings file.
        /// </summary>
        [TestCase("chkAutoScanPorts", 0)]
        [TestCase("ChkEnableAscii", 3)]
        [TestCase("chkEnableHex", 4)]
        [TestCase("chkEnableDEC", 5)]
        public void CheckboxChangeAfterStartIsSaved(string name, int field)
        {
            Start(null);
            CheckBox box = Find<CheckBox>(name);
            box.Checked = !box.Checked;
            // The change reaches the file straight away, with no explicit save.
            Assert.AreEqual(box.Checked.ToString(), File.ReadAllText(ConfigFile).Split('\r')[field]);
        }

        [Test]
        public void SettingsThatCannotBeWrittenAreReported()
        {
            Start(null);
            File.Delete(ConfigFile);
            // A directory in the file's place makes writing fail. The test expects exactly one
            // box, captioned "Save Settings".
            Directory.CreateDirectory(ConfigFile);
            try
            {
                CollectionAssert.AreEqual(new[] { "Save Settings" }, ClickThroughBoxes("btnLoadDefaults"));
            }
            finally
            {
                // Removes the directory so that later tests can delete and rewrite the file.
                Directory.Delete(ConfigFile);
            }
        }

        [Test]
        public void ConnectThenDisconnect()
        {
            Start(null);
            // Connecting saves the settings, so the chosen index 9 appears as the third field.
            Find<ComboBox>("cmbBaud").SelectedIndex = 9;
            Click("btnConnect");
            Assert.AreEqual("Disconnect", Text("btnConnect"));
            Assert.AreEqual("Connected to COM1", Text("lblStatusMsg"));
            Assert.IsTrue(Find<Button>("btnDTRon").Enabled && Find<Button>("btnRTSon").Enabled);
            Assert.AreEqual("False\rCOM1\r9\rTrue\rFalse\rFalse", File.ReadAllText(ConfigFile));
            Click("btnConnect");
            Assert.AreEqual("Connect", Text("btnConnect"));
            Assert.AreEqual("Disconnected", Text("lblStatusMsg"));
            Assert.IsFalse(Find<Button>("btnDTRon").Enabled || Find<Button>("btnRTSon").Enabled);
        }

        [Test]
        public void ConnectToAMissingPortIsReported()
        {
            Start(null);
            // No COM9 link exists. A failed open changes nothing, and the file keeps its defaults.
            Find<ComboBox>("cmbCOM").SelectedItem = "COM9";
            Click("btnConnect");
            Assert.AreEqual("Unable to open COM9", Text("lblStatusMsg"));
            Assert.AreEqual("Connect", Text("btnConnect"));
            Assert.IsFalse(Find<Button>("btnDTRon").Enabled);
            Assert.AreEqual(Defaults, File.ReadAllText(ConfigFile));
        }

        [TestCase("btnDTRon", "DTR")]
        [TestCase("btnRTSon", "RTS")]
        public void LineToggles(string name, string line)
        {
            Connect();
            Click(name);
            Assert.AreEqual("TURN " + line + " OFF", Text(name));
            Click(name);
            Assert.AreEqual("TURN " + line + " ON", Text(name));
        }

        [Test]
        public void ResetControllerPulsesDtr()
        {
            Connect();
            List<string> captions = new List<string>();
            // Records every caption change, showing that a reset turns DTR off and then back on.
            Find<Button>("btnDTRon").TextChanged += (sender, e) => captions.Add(((Button)sender).Text);
            Click("BtnResetController");
            CollectionAssert.AreEqual(new[] { "TURN DTR OFF", "TURN DTR ON" }, captions);
        }

        [Test]
        public void ClearButtons()
        {
            Start(null);
            string[] panes = { "txtASC", "txtHEX", "txtDEC" };
            string[] buttons = { "btnClearASC", "btnClearHex", "btnClearDec" };
            for (int i = 0; i < 3; i++)
            {
                foreach (string pane in panes)
                {
                    Find<RichTextBox>(pane).Text = "text";
                }
                Click(buttons[i]);
                // Each clear button empties only its own pane. btnCLearAll then empties all three.
                CollectionAssert.AreEqual(panes.Select(pane => pane == panes[i] ? "" : "text"), panes.Select(Text));
            }
            Click("btnCLearAll");
            CollectionAssert.AreEqual(new[] { "", "", "" }, panes.Select(Text));
        }

        [Test]
        public void EachPaneShowsWhatCameOnlyWhenEnabled()
        {
            Connect();
            Find<CheckBox>("chkEnableHex").Checked = true;
            Send(65, 240, 150);
            Assert.AreEqual("A\u00f0\u2013", Text("txtASC"));
            // The hex pane shows each byte as two uppercase digits followed by a space.
            Assert.AreEqual("41 F0 96 ", Text("txtHEX"));
            Assert.AreEqual("65 240 150 ", Text("txtDEC"));
            Find<CheckBox>("ChkEnableAscii").Checked = false;
            Find<CheckBox>("chkEnableHex").Checked = false;
            Send(66);
            // Disabled panes keep their earlier text while the DEC pane goes on appending.
            Assert.AreEqual("A\u00f0\u2013", Text("txtASC"));
            Assert.AreEqual("41 F0 96 ", Text("txtHEX"));
            Assert.AreEqual("65 240 150 66 ", Text("txtDEC"));
        }

        void AssertSticks(int thr, int ele, int rud)
        {
            // Each bar takes the raw byte, and its label shows the byte times ten. A value of 200
            // shows as "2000".
            CollectionAssert.AreEqual(new[] { thr, ele, rud }, new[] { "PrgBarThr", "PrgBarEle", "PrgBarRud" }.Select(bar => Find<ProgressBar>(bar).Value));
            CollectionAssert.AreEqual(new[] { thr * 10, ele * 10, rud * 10 }.Select(v => v.ToString()), new[] { "LblThrVal", "LblEleVal", "LblRudVal" }.Select(Text));
        }

        [Test]
        public void LiveFrameMovesBarsAndShowsVoltage()
        {
            Connect();
            // A live frame is 240, throttle, elevator, rudder, battery, 242. The battery byte is
            // shown divided by ten, so 84 shows as 8.4V.
            Send(240, 200, 100, 120, 84, 242);
            AssertSticks(200, 100, 120);
            Assert.AreEqual("Voltage : 8.4V", Text("LblBatteryVolts"));
            Assert.AreEqual("2000", Text("LblThrMax"), "limits widen only while calibrating");
        }

        [Test]
        public void LiveFrameSplitOverTwoReads()
        {
            Connect();
            // The form must hold a partial frame until the rest arrives in a later read.
            Send(240, 200, 100);
            Send(120, 84, 242);
            AssertSticks(200, 100, 120);
        }

        [Test]
        public void FrameOfTheWrongLengthIsDropped()
        {
            Connect();
            // This live frame is one byte short, and the following 241 frame has 8 of its 16
            // bytes. Neither changes any control, so every value checked is still the one the form
            // starts with.
            Send(240, 200, 100, 84, 242);
            Send(241, 100, 200, 150, 1, 70, 66, 242);
            Assert.AreEqual(80, Find<ProgressBar>("PrgBarThr").Value);
            Assert.AreEqual("1500", Text("LblThrVal"));
            Assert.AreEqual("Voltage : 0V", Text("LblBatteryVolts"));
            Assert.AreEqual("1000", Text("LblThrMin"));
            Assert.IsFalse(Find<CheckBox>("ChkThrRev").Checked);
        }

        [Test]
        public void CalibrationWidensTheLimitsAndDoneSendsThem()
        {
            Connect();
            Find<CheckBox>("ChkEleRev").Checked = true;
            // Answers the boxes that starting calibration brings up.
            ClickThroughBoxes("BtnRCLimits");
            Send(240, 90, 200, 150, 84, 242);
            Send(240, 210, 100, 150, 84, 242);
            // Throttle values of 90 and 210 widen its limits to 900 and 2100. Rudder stays at 150,
            // and its limits show 1400 and 1600.
            CollectionAssert.AreEqual(new[] { "900", "2100", "1000", "2000", "1400", "1600" }, new[] { "LblThrMin", "LblThrMax", "LblEleMin", "LblEleMax", "LblRudMin", "LblRudMax" }.Select(Text));
            Assert.AreEqual(1, ClickThroughBoxes("BtnCalbDone").Count);
            // The message is 241, then for throttle, elevator and rudder each: min, max, a zero
            // centre, and the reverse flag. It ends with 242. Only elevator's flag is 1, because
            // ChkEleRev was checked.
            CollectionAssert.AreEqual(new byte[] { 241, 90, 210, 0, 0, 100, 200, 0, 1, 140, 160, 0, 0, 242 }, Receive(14));
            Assert.IsTrue(Find<Button>("BtnRCLimits").Visible);
        }

        [Test]
        public void SetCentersTakesCentredSticksAndRefusesOthers()
        {
            Connect();
            // Loads parameters first, with every centre at 150 and only elevator reversed.
            Send(241, 100, 200, 150, 0, 100, 200, 150, 1, 100, 200, 150, 0, 70, 66, 242);
            Send(240, 152, 148, 151, 84, 242);
            // Sticks within 2 of 150 are accepted. After two boxes, the form sends the stored
            // limits with the new centres 152, 148 and 151, then 242 and a trailing 243.
            Assert.AreEqual(2, ClickThroughBoxes("BtnRCCenters").Count);
            CollectionAssert.AreEqual(new byte[] { 241, 100, 200, 152, 0, 100, 200, 148, 1, 100, 200, 151, 0, 242, 243 }, Receive(15));
            Send(240, 171, 150, 150, 84, 242);
            // Throttle at 171 is refused. Both boxes carry the calibration caption, and nothing is
            // sent.
            CollectionAssert.AreEqual(Enumerable.Repeat("RC Stick Centers Callibration....", 2), ClickThroughBoxes("BtnRCCenters"));
            CollectionAssert.IsEmpty(Receive(1, 300));
        }

        [Test]
        public void StartPollsOnEachTickAndStopEndsIt()
        {
            Connect();
            Click("btnStartStream");
            // Each timer tick while streaming sends one 240.
            CollectionAssert.AreEqual(new byte[] { 240, 240, 240 }, Receive(3));
            Click("btnStopStream");
            // Drains a poll that may already be in flight, so the following check sees only what
            // comes after stopping.
            Receive(1000, 200);
            CollectionAssert.IsEmpty(Receive(1, 300));
        }

        [Test]
        public void DefaultParametersSends239()
        {
            Connect();
            Click("BtnResetParams");
            CollectionAssert.AreEqual(new byte[] { 239 }, Receive(1));
        }

        [Test]
        public void ParametersFrameSetsLabelsReverseAndBattery()
        {
            Connect();
            // A parameters frame is 241, then min, max, centre and reverse for throttle, elevator
            // and rudder. Warning and cut-off voltages follow, shown divided by ten, and it ends
            // with 242.
            Send(241, 100, 200, 150, 1, 90, 210, 140, 0, 80, 220, 155, 1, 70, 66, 242);
            CollectionAssert.AreEqual(new[] { "1000", "2000", "1500", "900", "2100", "1400", "800", "2200", "1550" },
                new[] { "LblThrMin", "LblThrMax", "LblThrCenter", "LblEleMin", "LblEleMax", "LblEleCenter", "LblRudMin", "LblRudMax", "LblRudCenter" }.Select(Text));
            CollectionAssert.AreEqual(new[] { true, false, true }, new[] { "ChkThrRev", "ChkEleRev", "ChkRudRev" }.Select(box => Find<CheckBox>(box).Checked));
            Assert.AreEqual("Warning at : 7V", Text("LblBatteryWarn"));
            Assert.AreEqual("Cut-off at : 6.6V", Text("LblBatteryCut"));
        }
    }
}
