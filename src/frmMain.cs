/*
 * Configures an RC controller over a serial link. It opens the port through the MSComm control and
 * echoes every received chunk into ASCII, hex and decimal panes. It also parses marker-delimited
 * frames into stick, battery and calibration fields. Settings persist in config.stc as six
 * carriage-return-separated fields; SaveConfig writes them and LoadValues reads them back during
 * Load. Checkbox handlers save only once StartupDone is set, so loading the file doesn't
 * immediately rewrite it. The calibration buttons and ShowParameters share the limit, center and
 * reverse fields, so a parameters frame arriving from the board overwrites whatever the user was
 * calibrating.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Streak_RC_Config
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmMain : System.Windows.Forms.Form
	{

		public frmMain()
		{
			// The Load handler is attached here but only runs when the form is first shown, after
			// InitializeComponent below.
			Load += new System.EventHandler(FrmMain_Load);
			// "PORT" is a sentinel: it survives only when LoadValues does not accept the file, and
			// FrmMain_Load then treats the config as missing.
			SavedPort = "PORT";
			// Keeps the CheckedChanged handlers from calling SaveConfig while LoadValues or the
			// defaults set the checkboxes.
			StartupDone = false;
			FileName = System.Windows.Forms.Application.StartupPath + "\\config.stc";
			// The designer's property setters attach the click, tick and OnComm handlers as each
			// control is assigned here.
			InitializeComponent();
		}

        /// <summary>
        /// With no valid config.stc (SavedPort still "PORT"), the defaults are loaded and written.
        /// Otherwise the saved port is listed, after the scan when auto-scan is on, and selected.
        /// </summary>
        private void FrmMain_Load(object sender, System.EventArgs e)
        {
            if (System.IO.File.Exists(FileName))
            {
                LoadValues();
            }
            if (SavedPort == "PORT")
            {
                BtnLoadDefaults_Click(null, null);
            }
            else
            {
                if (chkAutoScanPorts.Checked == true)
                {
                    BtnScanPorts_Click(null, null);
                }
                // The port scan replaces the list with only the ports present now, so the saved
                // port is added back afterwards; doing this before the scan would lose it.
                if (!cmbCOM.Items.Contains(SavedPort))
                {
                    cmbCOM.Items.Add(SavedPort);
                }
                cmbCOM.SelectedItem = SavedPort;
            }
            // From here on, every checkbox change writes the config file.
            StartupDone = true;
        }

        /// <summary>
        /// Payload of the live frame in progress; it stays null until the first marker byte
        /// arrives.
        /// </summary>
        string Got;
        /// <summary>
        /// Text drained from the control by the latest OnComm read.
        /// </summary>
        string Comin;
        /// <summary>
        /// Decimal rendering of the latest chunk, e.g. "240 150 " for two bytes.
        /// </summary>
        string OutTemp;
        string ConfigText;
        string SavedPort;
        bool StartupDone;
        string FileName;
        int CharCount;
        char PrevChar;
        /// <summary>
        /// Payload of the parameters frame in progress (after a 241 marker).
        /// </summary>
        public string Parameters;
        public void SaveConfig()
        {
            // Field order must match the indexes LoadValues checks, e.g.
            // "False\rCOM3\r5\rTrue\rFalse\rFalse"; a null SelectedItem writes an empty port
            // field, which LoadValues later rejects for lacking "COM".
            ConfigText = chkAutoScanPorts.Checked.ToString() + "\r" + cmbCOM.SelectedItem + "\r" + cmbBaud.SelectedIndex + "\r" + ChkEnableAscii.Checked + "\r" + chkEnableHex.Checked + "\r" + chkEnableDEC.Checked;
            string ErrInfo = "";
            // A write failure is reported in a message box and is not raised to the caller.
            if (!SaveTextToFile(ConfigText, FileName, ref ErrInfo))
            {
                Interaction.MsgBox("Settings could not be saved to " + FileName + "\r\n\r\n" + ErrInfo, MsgBoxStyle.Exclamation, "Save Settings");
            }

        }
        /// <summary>
        /// Any check that fails clears ValuesValid, and the values are applied only while it stays
        /// true.
        /// </summary>
        public void LoadValues()
        {
            string LoadedValues = "";
            System.IO.StreamReader MyReader = new System.IO.StreamReader(FileName);
            bool ValuesValid = true;
            LoadedValues = MyReader.ReadToEnd();
            MyReader.Close();
            // Splits on '\r' only, matching SaveConfig; a file with fewer than six fields makes an
            // index throw, which the catch below handles.
            string[] strSplitValues = LoadedValues.Split('\r');
            try
            {
                // The check uses Contains, so a field such as "xTrue" passes but then matches
                // neither branch below and leaves the checkbox unchanged.
                if (!(strSplitValues[0].Contains("True") | strSplitValues[0].Contains("False")))
                {
                    ValuesValid = false;
                }
                // Only the substring "COM" is required; the port itself is never checked against
                // the system.
                if (!strSplitValues[1].Contains("COM"))
                {
                    ValuesValid = false;
                }
                // The baud index is accepted from 0 to 9, the ten entries of the baud list.
                if (!(Conversion.Val(strSplitValues[2]) >= 0 & Conversion.Val(strSplitValues[2]) <= 9))
                {
                    ValuesValid = false;
                }
                if (!(strSplitValues[3].Contains("True") | strSplitValues[3].Contains("False")))
                {
                    ValuesValid = false;
                }
                if (!(strSplitValues[4].Contains("True") | strSplitValues[4].Contains("False")))
                {
                    ValuesValid = false;
                }
                if (!(strSplitValues[5].Contains("True") | strSplitValues[5].Contains("False")))
                {
                    ValuesValid = false;
                }
                if (ValuesValid)
                {

                    if (strSplitValues[0] == "True")
                    {
                        chkAutoScanPorts.Checked = true;
                    }
                    else if (strSplitValues[0] == "False")
                    {
                        chkAutoScanPorts.Checked = false;
                    }
                    SavedPort = strSplitValues[1];
                    // Val turns non-numeric text into 0, which passes the range check; a
                    // fractional index such as 2.5 rounds to even, giving 2.
                    cmbBaud.SelectedIndex = (int)Math.Round(Conversion.Val(strSplitValues[2]));
                    if (strSplitValues[3] == "True")
                    {
                        ChkEnableAscii.Checked = true;
                    }
                    else if (strSplitValues[3] == "False")
                    {
                        ChkEnableAscii.Checked = false;
                    }
                    if (strSplitValues[4] == "True")
                    {
                        chkEnableHex.Checked = true;
                    }
                    else if (strSplitValues[4] == "False")
                    {
                        chkEnableHex.Checked = false;
                    }
                    if (strSplitValues[5] == "True")
                    {
                        chkEnableDEC.Checked = true;
                    }
                    else if (strSplitValues[5] == "False")
                    {
                        chkEnableDEC.Checked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // On a short or unreadable file the config is rewritten from the controls' current
                // state. SavedPort stays "PORT", so FrmMain_Load then applies the defaults and
                // saves again.
                ValuesValid = false;
                SaveConfig();
            }

        }
        /// <summary>
        /// The return value reports success; on a failure ErrInfo is given the error message.
        /// </summary>
        public bool SaveTextToFile(string strData, string FullPath, ref string ErrInfo)
        {
            bool bAns = false;
            try
            {
                // StreamWriter creates the file or truncates an existing one; ErrInfo is left
                // untouched on success.
                System.IO.StreamWriter objWriter = new System.IO.StreamWriter(FullPath);
                objWriter.Write(strData);
                objWriter.Close();
                bAns = true;
            }
            catch (Exception Ex)
            {
                bAns = false;
                ErrInfo = Ex.Message;
            }
            return bAns;
        }

        /// <summary>
        /// "COM3" opens CommPort 3. A port that can't be opened is reported and nothing else
        /// changes.
        /// </summary>
        private void BtnConnect_Click(System.Object sender, System.EventArgs e)
        {
            // Acts as a toggle: an open port is closed and the DTR/RTS buttons are disabled again.
            if (CM1.PortOpen)
            {
                CM1.PortOpen = false;
                btnConnect.Text = "Connect";
                btnDTRon.Enabled = false;
                btnRTSon.Enabled = false;
                lblStatusMsg.Text = "Disconnected";
            }
            else
            {
                try
                {
                    // Mid is 1-based, so "COM12" yields "12" and port 12; text without a number
                    // after "COM" gives 0.
                    CM1.CommPort = (short)Conversion.Val(Strings.Mid(cmbCOM.Text, 4));
                    // The settings string is baud, no parity, 8 data bits, 1 stop bit, e.g.
                    // "9600,n,8,1".
                    CM1.Settings = cmbBaud.Text + ",n,8,1";
                    // Opening throws when the port is missing or busy; the catch then leaves the
                    // button, flags and saved config unchanged.
                    CM1.PortOpen = true;
                    btnConnect.Text = "Disconnect";
                    btnDTRon.Enabled = true;
                    btnRTSon.Enabled = true;
                    lblStatusMsg.Text = "Connected to " + cmbCOM.Text;
                    // The port and baud are saved only after a successful open.
                    SaveConfig();
                }
                catch (Exception ex)
                {
                    lblStatusMsg.Text = "Unable to open " + cmbCOM.Text;
                }
            }
        }

        private void BtnDTRon_Click(System.Object sender, System.EventArgs e)
        {
            // The button text names the action the next click will perform, not the current state.
            if (CM1.DTREnable == true)
            {
                CM1.DTREnable = false;
                btnDTRon.Text = "TURN DTR ON";
            }
            else
            {
                CM1.DTREnable = true;
                btnDTRon.Text = "TURN DTR OFF";
            }

        }
        private void BtnRTSon_Click(System.Object sender, System.EventArgs e)
        {
            if (CM1.RTSEnable == true)
            {
                CM1.RTSEnable = false;
                btnRTSon.Text = "TURN RTS ON";
            }
            else
            {
                CM1.RTSEnable = true;
                btnRTSon.Text = "TURN RTS OFF";
            }
        }
        private void BtnSendNewline_Click(System.Object sender, System.EventArgs e)
        {
            // Output is written only while the port is open; otherwise the click does nothing.
            if (CM1.PortOpen)
            {
                CM1.Output = "\r\n";
            }
        }

        private void BtnClearASC_Click(object sender, System.EventArgs e)
        {
            txtASC.Clear();
        }

        private void BtnClearHex_Click(object sender, System.EventArgs e)
        {
            txtHEX.Clear();
        }

        private void BtnClearDec_Click(object sender, System.EventArgs e)
        {
            txtDEC.Clear();
        }

        private void ChkRudRev_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void BtnCLearAll_Click(object sender, System.EventArgs e)
        {
            txtASC.Clear();
            txtHEX.Clear();
            txtDEC.Clear();
        }

        private void BtnResetController_Click(object sender, System.EventArgs e)
        {
            // Toggling DTR twice with a 100 ms pause gives a pulse of the opposite level,
            // whichever state DTR started in.
            BtnDTRon_Click(null,null);
            // Repaints the button before Sleep blocks the UI thread for the pause.
            btnDTRon.Refresh();
            System.Threading.Thread.Sleep(100);
            BtnDTRon_Click(null, null);
        }
        private void BtnSendClipboard_Click(object sender, System.EventArgs e)
        {
            string strText = "";

            // Clipboard text is read only when text is present, and sent only when the port is
            // open.
            if (Clipboard.ContainsText())
            {
                strText = Clipboard.GetText();
                if (CM1.PortOpen)
                {
                    CM1.Output = strText;
                }
            }
        }
        private void Label6_Click(object sender, System.EventArgs e)
        {
            Process.Start("http://www.meltavio.example/shop");
        }

        private void Label7_Click(object sender, System.EventArgs e)
        {
            Process.Start("http://www.meltavioworld.example");
        }

        private void BtnLoadDefaults_Click(object sender, System.EventArgs e)
        {
            // After startup each of these changes fires a handler that also saves; during startup
            // the explicit SaveConfig below covers it.
            chkAutoScanPorts.Checked = false;
            ChkEnableAscii.Checked = true;
            chkEnableDEC.Checked = false;
            chkEnableHex.Checked = false;

            cmbCOM.Items.Clear();
            int I = 0;
            do 
            {
                cmbCOM.Items.Add("COM" + (I + 1).ToString());
                I = I + 1;
            }
            while (I <= 255);

            cmbCOM.SelectedIndex = 0;
            // Index 5 of the designer's baud list is "9600".
            cmbBaud.SelectedIndex = 5;
            SaveConfig();
            lblStatusMsg.Text = "Defaults Loaded";

        }
        private void BtnScanPorts_Click(object sender, System.EventArgs e)
        {
            cmbCOM.Items.Clear();
            // Only ports the system currently reports are listed. When there are none the list
            // stays empty and nothing is selected.
            string[] ports = SerialPort.GetPortNames();
            foreach (string port in ports)
            {
                cmbCOM.Items.Add(port);
            }
            if (cmbCOM.Items.Count > 0)
            {
                cmbCOM.SelectedIndex = 0;
            }

        }

        private void ChkAutoScanPorts_CheckedChanged(object sender, System.EventArgs e)
        {
            if (StartupDone)
            {
                SaveConfig();
                // Turning auto-scan on after startup also rescans immediately, besides persisting
                // the choice.
                if (chkAutoScanPorts.Checked == true)
                {
                    BtnScanPorts_Click(null, null);
                }
            }

        }


        private void ChkSendType_CheckedChanged(object sender, System.EventArgs e)
        {
            if (StartupDone)
            {
                SaveConfig();
            }
        }


        private void ChkSendCRLF_CheckedChanged(object sender, System.EventArgs e)
        {
            if (StartupDone)
            {
                SaveConfig();
            }
        }

        private void ChkEnableTYpe_CheckedChanged(object sender, System.EventArgs e)
        {
            if (StartupDone)
            {
                SaveConfig();
            }
        }

        private void ChkEchoTyped_CheckedChanged(object sender, System.EventArgs e)
        {
            if (StartupDone)
            {
                SaveConfig();
            }
        }
        /// <summary>
        /// The three Enable boxes only gate the appends in CM1_OnComm; frame parsing runs
        /// regardless of them.
        /// </summary>
        private void ChkEnableAscii_CheckedChanged(object sender, System.EventArgs e)
        {
            if (StartupDone)
            {
                SaveConfig();
            }
        }
        private void ChkEnableHex_CheckedChanged(object sender, System.EventArgs e)
        {
            if (StartupDone)
            {
                SaveConfig();
            }
        }
        private void ChkEnableDEC_CheckedChanged(object sender, System.EventArgs e)
        {
            if (StartupDone)
            {
                SaveConfig();
            }
        }


        private void TmrSend_Tick(object sender, System.EventArgs e)
        {
            // Each tick sends the single 240 marker byte while the port is open. The designer sets
            // no interval, so the Forms timer default of 100 ms applies.
            if (CM1.PortOpen)
            {
                CM1.Output = Strings.Chr(240).ToString();
            }
        }

        private void BtnStartStream_Click(object sender, System.EventArgs e)
        {
            // Start and Stop only switch the timer; the tick itself checks whether the port is
            // open.
            tmrSend.Enabled = true;
        }
        private void BtnStopStream_Click(object sender, System.EventArgs e)
        {
            tmrSend.Enabled = false;
        }
        private void TrkYaw_Scroll(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// True from a 240 marker until the next marker byte.
        /// </summary>
        public bool DataFlowing;
        /// <summary>
        /// True from a 241 marker until the next marker byte.
        /// </summary>
        public bool DataFlowingParams;
        /// <summary>
        /// Stick readings are in tens of units and shown multiplied by ten, so 150 displays as
        /// "1500".
        /// </summary>
        public byte RudIn;
        public byte EleIn;
        public byte ThrIn;
        public byte ThrMin;
        public byte ThrMax;
        public byte ThrCenter;
        /// <summary>
        /// Reverse flags hold 1 for reversed and 0 otherwise.
        /// </summary>
        public sbyte ThrRev;
        public byte EleMin;
        public byte EleMax;
        public byte EleCenter;
        public sbyte EleRev;
        public byte RudMin;
        public byte RudMax;
        public byte RudCenter;
        public sbyte RudRev;
        public byte BatteryWarn;
        public byte BatteryCutoff;
        /// <summary>
        /// Tenths of a volt: 123 displays as "12.3V".
        /// </summary>
        public byte BatteryVolts;
        public byte ADCFactor;
        public byte ThrAdjust;
        public sbyte LeftRightAdjust;
        private void BtnRCLimits_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("After clicking OK move all sticks to minimum and maximum.\r\n\r\nClick Done button when finished.", MsgBoxStyle.OkOnly, "RC Limits Callibration....");
            // Seeds a narrow 140 to 160 window that ShowLiveValues widens as frames arrive. For
            // example, throttle readings of 105 and 195 leave ThrMin 105 and ThrMax 195, shown as
            // 1050 and 1950; live frames must be streaming for this to happen.
            ThrMin = 140;
            ThrMax = 160;
            EleMin = 140;
            EleMax = 160;
            RudMin = 140;
            RudMax = 160;
            UpdateReverseVars();
            // The visibility of the Done button is the calibration flag that ShowLiveValues tests.
            BtnRCLimits.Visible = false;
            BtnCalbDone.Visible = true;
        }
        private void BtnCalbDone_Click(object sender, System.EventArgs e)
        {
            BtnRCLimits.Visible = true;
            BtnCalbDone.Visible = false;
            UpdateReverseVars();
            string x;
            // Frame layout is 241, then min, max, center and reverse for throttle, elevator and
            // rudder, then 242, the same order ShowParameters reads. Every data byte must stay
            // below 239 or the receiver would read it as a marker.
            x = Strings.Chr(241).ToString() + Strings.Chr(ThrMin).ToString() + Strings.Chr(ThrMax).ToString() + Strings.Chr(ThrCenter).ToString() + Strings.Chr(ThrRev).ToString() + Strings.Chr(EleMin).ToString() + Strings.Chr(EleMax).ToString() + Strings.Chr(EleCenter).ToString() + Strings.Chr(EleRev).ToString();
            x = x + Strings.Chr(RudMin).ToString() + Strings.Chr(RudMax).ToString() + Strings.Chr(RudCenter).ToString() + Strings.Chr(RudRev).ToString() + Strings.Chr(242).ToString();
            // The frame is sent only when the port is open, but the summary message is shown
            // either way.
            if (CM1.PortOpen)
            {
                CM1.Output = x;
            }
            Interaction.MsgBox("New Limits set to" + "\r\n" + "Throttle : " + (ThrMin * 10).ToString() + "," + (ThrMax * 10).ToString() + "" + "\r\n" + "Elevator : " + (EleMin * 10).ToString() + "," + (EleMax * 10).ToString() + "" + "\r\n" + "Rudder : " + (RudMin * 10).ToString() + "," + (RudMax * 10).ToString() + "" + "\r\n");
        }
        private void UpdateReverseVars()
        {
            // Only the Checked state counts as reversed; Unchecked and Indeterminate both give 0.
            if (ChkThrRev.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                ThrRev = 1;
            }
            else
            {
                ThrRev = 0;
            }
            if (ChkEleRev.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                EleRev = 1;
            }
            else
            {
                EleRev = 0;
            }
            if (ChkRudRev.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                RudRev = 1;
            }
            else
            {
                RudRev = 0;
            }
        }
        private void BtnRCCenters_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("Move all sticks to center and click OK", MsgBoxStyle.OkOnly, "RC Stick Centers Callibration....");
            // Uses the latest streamed readings, taken after the user clicks OK. Each must be 131
            // to 169, so 150/152/149 is accepted and 170 is rejected. Without streaming the
            // readings are 0 and the check fails.
            if (ThrIn > 130 & ThrIn < 170 & EleIn > 130 & EleIn < 170 & RudIn > 130 & RudIn < 170)
            {
                ThrCenter = ThrIn;
                EleCenter = EleIn;
                RudCenter = RudIn;
                Interaction.MsgBox("New centers set to" + "\r\n" + "Throttle : " + (ThrCenter * 10).ToString() + "" + "\r\n" + "Elevator : " + (EleCenter * 10).ToString() + "" + "\r\n" + "Rudder : " + (RudCenter * 10).ToString() + "" + "\r\n");
                UpdateReverseVars();
                string x;
                // Limits are sent as currently held: from the last parameters frame or
                // calibration, or zero if neither has happened.
                x = Strings.Chr(241).ToString() + Strings.Chr(ThrMin).ToString() + Strings.Chr(ThrMax).ToString() + Strings.Chr(ThrCenter).ToString() + Strings.Chr(ThrRev).ToString() + Strings.Chr(EleMin).ToString() + Strings.Chr(EleMax).ToString() + Strings.Chr(EleCenter).ToString() + Strings.Chr(EleRev).ToString();
                x = x + Strings.Chr(RudMin).ToString() + Strings.Chr(RudMax).ToString() + Strings.Chr(RudCenter).ToString() + Strings.Chr(RudRev).ToString() + Strings.Chr(242).ToString();
                if (CM1.PortOpen)
                {
                    CM1.Output = x;
                    // The 243 byte follows the frame as a separate write.
                    CM1.Output = Strings.Chr(243).ToString();
                }
            }
            else
            {
                Interaction.MsgBox("Centers out of allowed range. Please center sticks and try again.", MsgBoxStyle.Exclamation, "RC Stick Centers Callibration....");
            }
        }

        private void BtnResetParams_Click(object sender, System.EventArgs e)
        {
            if (CM1.PortOpen)
            {
                // Sends the single 239 marker; any reply is handled in CM1_OnComm like any other
                // frame.
                CM1.Output = Strings.Chr(239).ToString();
            }
        }

        /// <summary>
        /// Frames may arrive split over several calls. Got gathers a live frame (240, ThrIn,
        /// EleIn, RudIn, BatteryVolts, 242), Parameters a parameters frame (241, the 12 bytes of
        /// the program's own frame, BatteryWarn, BatteryCutoff, 242). Every marker byte (239 to
        /// 243) ends the frame in progress, and a frame of the wrong length is dropped.
        /// </summary>
        private void CM1_OnComm(object sender, System.EventArgs e)
        {
            // Reading Input drains what the control has buffered, so each chunk is seen once.
            Comin = CM1.Input.ToString();
            string Hex = "";
            OutTemp = "";
            foreach (char c in Comin)
            {
                // Each byte is shown as two hex digits and as decimal, so 240 appends "F0 " and
                // "240 ".
                Hex = Hex + Strings.Asc(c).ToString("X2") + " ";
                OutTemp = OutTemp + Strings.Asc(c).ToString() + " ";
            }
            if (ChkEnableAscii.Checked)
            {
                txtASC.AppendText(Comin);
            }
            if (chkEnableHex.Checked)
            {
                txtHEX.AppendText(Hex);
            }
            if (chkEnableDEC.Checked)
            {
                txtDEC.AppendText(OutTemp);
            }
            foreach (char c in Comin)
            {
                int Code = Strings.Asc(c);
                // Codes below 239 are payload bytes; 239 and above are markers.
                if (Code < 239)
                {
                    if (DataFlowing)
                    {
                        // Payload bytes arriving while no frame is open are discarded.
                        Got = Got + c;
                    }
                    else if (DataFlowingParams)
                    {
                        Parameters = Parameters + c;
                    }
                }
                else
                {
                    // The flag is tested before Length, so a Got that is still null is never
                    // dereferenced.
                    if (Code == 242 && DataFlowing && Got.Length == 4)
                    {
                        ShowLiveValues();
                    }
                    if (Code == 242 && DataFlowingParams && Parameters.Length == 14)
                    {
                        ShowParameters();
                    }
                    // For example, 240 150 148 152 123 242 opens a live frame, collects four
                    // bytes, and on 242 shows them and closes the frame. A 240 arriving mid-frame
                    // drops the partial payload and starts over.
                    DataFlowing = Code == 240;
                    DataFlowingParams = Code == 241;
                    Got = "";
                    Parameters = "";
                }
            }
        }
        /// <summary>
        /// While a limits calibration runs (Done visible), the limits widen to take in each value.
        /// </summary>
        private void ShowLiveValues()
        {
            // Payload order is throttle, elevator, rudder, battery.
            ThrIn = (byte)Strings.Asc(Got[0]);
            EleIn = (byte)Strings.Asc(Got[1]);
            RudIn = (byte)Strings.Asc(Got[2]);
            BatteryVolts = (byte)Strings.Asc(Got[3]);
            // The progress bars accept 80 to 220, and a reading outside that range throws from the
            // Value setter.
            PrgBarThr.Value = ThrIn;
            PrgBarEle.Value = EleIn;
            PrgBarRud.Value = RudIn;
            LblThrVal.Text = (ThrIn * 10).ToString();
            LblEleVal.Text = (EleIn * 10).ToString();
            LblRudVal.Text = (RudIn * 10).ToString();
            LblBatteryVolts.Text = "Voltage : " + (BatteryVolts / 10.0).ToString() + "V";
            if (BtnCalbDone.Visible)
            {
                // Limits only widen during calibration; they never shrink back toward the live
                // value.
                ThrMin = Math.Min(ThrMin, ThrIn);
                ThrMax = Math.Max(ThrMax, ThrIn);
                EleMin = Math.Min(EleMin, EleIn);
                EleMax = Math.Max(EleMax, EleIn);
                RudMin = Math.Min(RudMin, RudIn);
                RudMax = Math.Max(RudMax, RudIn);
                ShowLimits();
            }
        }
        private void ShowParameters()
        {
            // The first twelve bytes mirror the order of the outgoing calibration frame.
            ThrMin = (byte)Strings.Asc(Parameters[0]);
            ThrMax = (byte)Strings.Asc(Parameters[1]);
            ThrCenter = (byte)Strings.Asc(Parameters[2]);
            ThrRev = (sbyte)Strings.Asc(Parameters[3]);
            EleMin = (byte)Strings.Asc(Parameters[4]);
            EleMax = (byte)Strings.Asc(Parameters[5]);
            EleCenter = (byte)Strings.Asc(Parameters[6]);
            EleRev = (sbyte)Strings.Asc(Parameters[7]);
            RudMin = (byte)Strings.Asc(Parameters[8]);
            RudMax = (byte)Strings.Asc(Parameters[9]);
            RudCenter = (byte)Strings.Asc(Parameters[10]);
            RudRev = (sbyte)Strings.Asc(Parameters[11]);
            BatteryWarn = (byte)Strings.Asc(Parameters[12]);
            BatteryCutoff = (byte)Strings.Asc(Parameters[13]);
            // A reverse byte other than 1 leaves its box unchecked.
            ChkThrRev.Checked = ThrRev == 1;
            ChkEleRev.Checked = EleRev == 1;
            ChkRudRev.Checked = RudRev == 1;
            ShowLimits();
            LblThrCenter.Text = (ThrCenter * 10).ToString();
            LblEleCenter.Text = (EleCenter * 10).ToString();
            LblRudCenter.Text = (RudCenter * 10).ToString();
            // Battery thresholds are tenths of a volt, e.g. 105 shows "10.5V".
            LblBatteryWarn.Text = "Warning at : " + (BatteryWarn / 10.0).ToString() + "V";
            LblBatteryCut.Text = "Cut-off at : " + (BatteryCutoff / 10.0).ToString() + "V";
        }
        /// <summary>
        /// The limits are shown times ten, as the stick values are.
        /// </summary>
        private void ShowLimits()
        {
            LblThrMin.Text = (ThrMin * 10).ToString();
            LblThrMax.Text = (ThrMax * 10).ToString();
            LblEleMin.Text = (EleMin * 10).ToString();
            LblEleMax.Text = (EleMax * 10).ToString();
            LblRudMin.Text = (RudMin * 10).ToString();
            LblRudMax.Text = (RudMax * 10).ToString();
        }
    }
}
#pragma warning restore 1591
