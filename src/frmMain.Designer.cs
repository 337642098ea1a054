#pragma warning disable 1591

namespace Streak_RC_Config
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.btnCLearAll = new System.Windows.Forms.Button();
            this.btnClearASC = new System.Windows.Forms.Button();
            this.btnClearHex = new System.Windows.Forms.Button();
            this.btnClearDec = new System.Windows.Forms.Button();
            this.cmbCOM = new System.Windows.Forms.ComboBox();
            this.cmbBaud = new System.Windows.Forms.ComboBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.btnDTRon = new System.Windows.Forms.Button();
            this.btnRTSon = new System.Windows.Forms.Button();
            this.lblStatusMsg = new System.Windows.Forms.Label();
            this.chkAutoScanPorts = new System.Windows.Forms.CheckBox();
            this.btnScanPorts = new System.Windows.Forms.Button();
            this.btnLoadDefaults = new System.Windows.Forms.Button();
            this.chkEnableHex = new System.Windows.Forms.CheckBox();
            this.chkEnableDEC = new System.Windows.Forms.CheckBox();
            this.txtASC = new System.Windows.Forms.RichTextBox();
            this.txtHEX = new System.Windows.Forms.RichTextBox();
            this.txtDEC = new System.Windows.Forms.RichTextBox();
            this.tmrSend = new System.Windows.Forms.Timer(this.components);
            this.LblRudVal = new System.Windows.Forms.Label();
            this.LblEleVal = new System.Windows.Forms.Label();
            this.LblThrVal = new System.Windows.Forms.Label();
            this.PrgBarRud = new System.Windows.Forms.ProgressBar();
            this.PrgBarEle = new System.Windows.Forms.ProgressBar();
            this.PrgBarThr = new System.Windows.Forms.ProgressBar();
            this.BtnRCCenters = new System.Windows.Forms.Button();
            this.BtnRCLimits = new System.Windows.Forms.Button();
            this.btnStopStream = new System.Windows.Forms.Button();
            this.btnStartStream = new System.Windows.Forms.Button();
            this.BtnCalbDone = new System.Windows.Forms.Button();
            this.LblThrMin = new System.Windows.Forms.Label();
            this.LblEleMin = new System.Windows.Forms.Label();
            this.LblRudMin = new System.Windows.Forms.Label();
            this.LblThrMax = new System.Windows.Forms.Label();
            this.LblEleMax = new System.Windows.Forms.Label();
            this.LblRudMax = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.CM1 = new AxMSCommLib.AxMSComm();
            this.BtnResetController = new System.Windows.Forms.Button();
            this.ChkThrRev = new System.Windows.Forms.CheckBox();
            this.ChkEleRev = new System.Windows.Forms.CheckBox();
            this.ChkRudRev = new System.Windows.Forms.CheckBox();
            this.LblThrCenter = new System.Windows.Forms.Label();
            this.LblEleCenter = new System.Windows.Forms.Label();
            this.LblRudCenter = new System.Windows.Forms.Label();
            this.GrpBoxBattery = new System.Windows.Forms.GroupBox();
            this.LblBatteryCut = new System.Windows.Forms.Label();
            this.LblBatteryWarn = new System.Windows.Forms.Label();
            this.LblBatteryVolts = new System.Windows.Forms.Label();
            this.ChkEnableAscii = new System.Windows.Forms.CheckBox();
            this.GrpBoxRC = new System.Windows.Forms.GroupBox();
            this.GrpBoxSerial = new System.Windows.Forms.GroupBox();
            this.BtnResetParams = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.CM1)).BeginInit();
            this.GrpBoxBattery.SuspendLayout();
            this.GrpBoxRC.SuspendLayout();
            this.GrpBoxSerial.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(12, 8);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(56, 19);
            this.Label1.TabIndex = 7;
            this.Label1.Text = "ASCII";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new System.Drawing.Point(413, 8);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(42, 19);
            this.Label2.TabIndex = 8;
            this.Label2.Text = "HEX";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new System.Drawing.Point(814, 8);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(84, 19);
            this.Label3.TabIndex = 9;
            this.Label3.Text = "DECIMAL";
            // 
            // btnCLearAll
            // 
            this.btnCLearAll.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCLearAll.ForeColor = System.Drawing.Color.SaddleBrown;
            this.btnCLearAll.Location = new System.Drawing.Point(1128, 3);
            this.btnCLearAll.Name = "btnCLearAll";
            this.btnCLearAll.Size = new System.Drawing.Size(85, 24);
            this.btnCLearAll.TabIndex = 106;
            this.btnCLearAll.Text = "Clear All";
            this.btnCLearAll.UseVisualStyleBackColor = true;
            // 
            // btnClearASC
            // 
            this.btnClearASC.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearASC.ForeColor = System.Drawing.Color.SaddleBrown;
            this.btnClearASC.Location = new System.Drawing.Point(74, 3);
            this.btnClearASC.Name = "btnClearASC";
            this.btnClearASC.Size = new System.Drawing.Size(66, 24);
            this.btnClearASC.TabIndex = 101;
            this.btnClearASC.Text = "Clear";
            this.btnClearASC.UseVisualStyleBackColor = true;
            // 
            // btnClearHex
            // 
            this.btnClearHex.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearHex.ForeColor = System.Drawing.Color.SaddleBrown;
            this.btnClearHex.Location = new System.Drawing.Point(461, 3);
            this.btnClearHex.Name = "btnClearHex";
            this.btnClearHex.Size = new System.Drawing.Size(66, 24);
            this.btnClearHex.TabIndex = 104;
            this.btnClearHex.Text = "Clear";
            this.btnClearHex.UseVisualStyleBackColor = true;
            // 
            // btnClearDec
            // 
            this.btnClearDec.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearDec.ForeColor = System.Drawing.Color.SaddleBrown;
            this.btnClearDec.Location = new System.Drawing.Point(904, 3);
            this.btnClearDec.Name = "btnClearDec";
            this.btnClearDec.Size = new System.Drawing.Size(66, 24);
            this.btnClearDec.TabIndex = 105;
            this.btnClearDec.Text = "Clear";
            this.btnClearDec.UseVisualStyleBackColor = true;
            // 
            // cmbCOM
            // 
            this.cmbCOM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCOM.ForeColor = System.Drawing.Color.Navy;
            this.cmbCOM.FormattingEnabled = true;
            this.cmbCOM.Location = new System.Drawing.Point(2, 63);
            this.cmbCOM.Name = "cmbCOM";
            this.cmbCOM.Size = new System.Drawing.Size(100, 21);
            this.cmbCOM.TabIndex = 123;
            // 
            // cmbBaud
            // 
            this.cmbBaud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbBaud.ForeColor = System.Drawing.Color.Navy;
            this.cmbBaud.FormattingEnabled = true;
            this.cmbBaud.Items.AddRange(new object[] {
            "110",
            "300",
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cmbBaud.Location = new System.Drawing.Point(128, 63);
            this.cmbBaud.Name = "cmbBaud";
            this.cmbBaud.Size = new System.Drawing.Size(100, 21);
            this.cmbBaud.TabIndex = 124;
            // 
            // btnConnect
            // 
            this.btnConnect.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConnect.ForeColor = System.Drawing.Color.Purple;
            this.btnConnect.Location = new System.Drawing.Point(278, 90);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(148, 28);
            this.btnConnect.TabIndex = 125;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new System.Drawing.Point(2, 38);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(86, 19);
            this.Label4.TabIndex = 24;
            this.Label4.Text = "COM Port";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(128, 38);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(94, 19);
            this.Label5.TabIndex = 25;
            this.Label5.Text = "Baud Rate";
            // 
            // btnDTRon
            // 
            this.btnDTRon.Enabled = false;
            this.btnDTRon.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDTRon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDTRon.Location = new System.Drawing.Point(2, 90);
            this.btnDTRon.Name = "btnDTRon";
            this.btnDTRon.Size = new System.Drawing.Size(111, 28);
            this.btnDTRon.TabIndex = 126;
            this.btnDTRon.Text = "TURN DTR ON";
            this.btnDTRon.UseVisualStyleBackColor = true;
            // 
            // btnRTSon
            // 
            this.btnRTSon.Enabled = false;
            this.btnRTSon.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRTSon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnRTSon.Location = new System.Drawing.Point(128, 90);
            this.btnRTSon.Name = "btnRTSon";
            this.btnRTSon.Size = new System.Drawing.Size(111, 28);
            this.btnRTSon.TabIndex = 127;
            this.btnRTSon.Text = "TURN RTS ON";
            this.btnRTSon.UseVisualStyleBackColor = true;
            // 
            // lblStatusMsg
            // 
            this.lblStatusMsg.BackColor = System.Drawing.Color.Black;
            this.lblStatusMsg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblStatusMsg.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMsg.ForeColor = System.Drawing.Color.GreenYellow;
            this.lblStatusMsg.Location = new System.Drawing.Point(6, 131);
            this.lblStatusMsg.Name = "lblStatusMsg";
            this.lblStatusMsg.Size = new System.Drawing.Size(401, 24);
            this.lblStatusMsg.TabIndex = 107;
            this.lblStatusMsg.Text = "Ready";
            this.lblStatusMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkAutoScanPorts
            // 
            this.chkAutoScanPorts.AutoSize = true;
            this.chkAutoScanPorts.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAutoScanPorts.Location = new System.Drawing.Point(6, 14);
            this.chkAutoScanPorts.Name = "chkAutoScanPorts";
            this.chkAutoScanPorts.Size = new System.Drawing.Size(247, 17);
            this.chkAutoScanPorts.TabIndex = 120;
            this.chkAutoScanPorts.Text = "Auto-Detect Available Ports on Startup";
            this.chkAutoScanPorts.UseVisualStyleBackColor = true;
            // 
            // btnScanPorts
            // 
            this.btnScanPorts.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnScanPorts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnScanPorts.Location = new System.Drawing.Point(278, 14);
            this.btnScanPorts.Name = "btnScanPorts";
            this.btnScanPorts.Size = new System.Drawing.Size(148, 26);
            this.btnScanPorts.TabIndex = 121;
            this.btnScanPorts.Text = "Refresh COM Ports";
            this.btnScanPorts.UseVisualStyleBackColor = true;
            // 
            // btnLoadDefaults
            // 
            this.btnLoadDefaults.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadDefaults.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnLoadDefaults.Location = new System.Drawing.Point(278, 56);
            this.btnLoadDefaults.Name = "btnLoadDefaults";
            this.btnLoadDefaults.Size = new System.Drawing.Size(148, 28);
            this.btnLoadDefaults.TabIndex = 122;
            this.btnLoadDefaults.Text = "Load Defualts";
            this.btnLoadDefaults.UseVisualStyleBackColor = true;
            // 
            // chkEnableHex
            // 
            this.chkEnableHex.AutoSize = true;
            this.chkEnableHex.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnableHex.Location = new System.Drawing.Point(533, 3);
            this.chkEnableHex.Name = "chkEnableHex";
            this.chkEnableHex.Size = new System.Drawing.Size(63, 17);
            this.chkEnableHex.TabIndex = 151;
            this.chkEnableHex.Text = "Enable";
            this.chkEnableHex.UseVisualStyleBackColor = true;
            // 
            // chkEnableDEC
            // 
            this.chkEnableDEC.AutoSize = true;
            this.chkEnableDEC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnableDEC.Location = new System.Drawing.Point(976, 3);
            this.chkEnableDEC.Name = "chkEnableDEC";
            this.chkEnableDEC.Size = new System.Drawing.Size(63, 17);
            this.chkEnableDEC.TabIndex = 152;
            this.chkEnableDEC.Text = "Enable";
            this.chkEnableDEC.UseVisualStyleBackColor = true;
            // 
            // txtASC
            // 
            this.txtASC.DetectUrls = false;
            this.txtASC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASC.Location = new System.Drawing.Point(16, 30);
            this.txtASC.Name = "txtASC";
            this.txtASC.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.txtASC.Size = new System.Drawing.Size(395, 497);
            this.txtASC.TabIndex = 107;
            this.txtASC.Text = "";
            // 
            // txtHEX
            // 
            this.txtHEX.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHEX.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHEX.Location = new System.Drawing.Point(417, 30);
            this.txtHEX.Name = "txtHEX";
            this.txtHEX.ReadOnly = true;
            this.txtHEX.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.txtHEX.Size = new System.Drawing.Size(395, 497);
            this.txtHEX.TabIndex = 108;
            this.txtHEX.TabStop = false;
            this.txtHEX.Text = "";
            // 
            // txtDEC
            // 
            this.txtDEC.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDEC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDEC.Location = new System.Drawing.Point(818, 30);
            this.txtDEC.Name = "txtDEC";
            this.txtDEC.ReadOnly = true;
            this.txtDEC.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.txtDEC.Size = new System.Drawing.Size(395, 497);
            this.txtDEC.TabIndex = 109;
            this.txtDEC.TabStop = false;
            this.txtDEC.Text = "";
            // 
            // LblRudVal
            // 
            this.LblRudVal.AutoSize = true;
            this.LblRudVal.Location = new System.Drawing.Point(6, 115);
            this.LblRudVal.Name = "LblRudVal";
            this.LblRudVal.Size = new System.Drawing.Size(31, 13);
            this.LblRudVal.TabIndex = 173;
            this.LblRudVal.Text = "1500";
            // 
            // LblEleVal
            // 
            this.LblEleVal.AutoSize = true;
            this.LblEleVal.Location = new System.Drawing.Point(6, 75);
            this.LblEleVal.Name = "LblEleVal";
            this.LblEleVal.Size = new System.Drawing.Size(31, 13);
            this.LblEleVal.TabIndex = 172;
            this.LblEleVal.Text = "1500";
            // 
            // LblThrVal
            // 
            this.LblThrVal.AutoSize = true;
            this.LblThrVal.Location = new System.Drawing.Point(6, 36);
            this.LblThrVal.Name = "LblThrVal";
            this.LblThrVal.Size = new System.Drawing.Size(31, 13);
            this.LblThrVal.TabIndex = 171;
            this.LblThrVal.Text = "1500";
            // 
            // PrgBarRud
            // 
            this.PrgBarRud.Location = new System.Drawing.Point(72, 99);
            this.PrgBarRud.Maximum = 220;
            this.PrgBarRud.Minimum = 80;
            this.PrgBarRud.Name = "PrgBarRud";
            this.PrgBarRud.Size = new System.Drawing.Size(182, 11);
            this.PrgBarRud.TabIndex = 170;
            this.PrgBarRud.Value = 80;
            // 
            // PrgBarEle
            // 
            this.PrgBarEle.Location = new System.Drawing.Point(72, 59);
            this.PrgBarEle.Maximum = 220;
            this.PrgBarEle.Minimum = 80;
            this.PrgBarEle.Name = "PrgBarEle";
            this.PrgBarEle.Size = new System.Drawing.Size(182, 11);
            this.PrgBarEle.TabIndex = 169;
            this.PrgBarEle.Value = 80;
            // 
            // PrgBarThr
            // 
            this.PrgBarThr.Location = new System.Drawing.Point(72, 17);
            this.PrgBarThr.Maximum = 220;
            this.PrgBarThr.Minimum = 80;
            this.PrgBarThr.Name = "PrgBarThr";
            this.PrgBarThr.Size = new System.Drawing.Size(182, 11);
            this.PrgBarThr.TabIndex = 168;
            this.PrgBarThr.Value = 80;
            // 
            // BtnRCCenters
            // 
            this.BtnRCCenters.Location = new System.Drawing.Point(332, 55);
            this.BtnRCCenters.Name = "BtnRCCenters";
            this.BtnRCCenters.Size = new System.Drawing.Size(130, 35);
            this.BtnRCCenters.TabIndex = 161;
            this.BtnRCCenters.Text = "Set Centers";
            this.BtnRCCenters.UseVisualStyleBackColor = true;
            // 
            // BtnRCLimits
            // 
            this.BtnRCLimits.Location = new System.Drawing.Point(332, 14);
            this.BtnRCLimits.Name = "BtnRCLimits";
            this.BtnRCLimits.Size = new System.Drawing.Size(130, 35);
            this.BtnRCLimits.TabIndex = 160;
            this.BtnRCLimits.Text = "Callibrate RC Limits";
            this.BtnRCLimits.UseVisualStyleBackColor = true;
            // 
            // btnStopStream
            // 
            this.btnStopStream.Location = new System.Drawing.Point(446, 101);
            this.btnStopStream.Name = "btnStopStream";
            this.btnStopStream.Size = new System.Drawing.Size(88, 29);
            this.btnStopStream.TabIndex = 159;
            this.btnStopStream.Text = "Stop";
            this.btnStopStream.UseVisualStyleBackColor = true;
            // 
            // btnStartStream
            // 
            this.btnStartStream.Location = new System.Drawing.Point(332, 101);
            this.btnStartStream.Name = "btnStartStream";
            this.btnStartStream.Size = new System.Drawing.Size(88, 29);
            this.btnStartStream.TabIndex = 158;
            this.btnStartStream.Text = "Start";
            this.btnStartStream.UseVisualStyleBackColor = true;
            // 
            // BtnCalbDone
            // 
            this.BtnCalbDone.Location = new System.Drawing.Point(332, 15);
            this.BtnCalbDone.Name = "BtnCalbDone";
            this.BtnCalbDone.Size = new System.Drawing.Size(130, 35);
            this.BtnCalbDone.TabIndex = 174;
            this.BtnCalbDone.Text = "Done";
            this.BtnCalbDone.UseVisualStyleBackColor = true;
            this.BtnCalbDone.Visible = false;
            // 
            // LblThrMin
            // 
            this.LblThrMin.AutoSize = true;
            this.LblThrMin.Location = new System.Drawing.Point(72, 34);
            this.LblThrMin.Name = "LblThrMin";
            this.LblThrMin.Size = new System.Drawing.Size(31, 13);
            this.LblThrMin.TabIndex = 171;
            this.LblThrMin.Text = "1000";
            // 
            // LblEleMin
            // 
            this.LblEleMin.AutoSize = true;
            this.LblEleMin.Location = new System.Drawing.Point(72, 76);
            this.LblEleMin.Name = "LblEleMin";
            this.LblEleMin.Size = new System.Drawing.Size(31, 13);
            this.LblEleMin.TabIndex = 172;
            this.LblEleMin.Text = "1000";
            // 
            // LblRudMin
            // 
            this.LblRudMin.AutoSize = true;
            this.LblRudMin.Location = new System.Drawing.Point(72, 116);
            this.LblRudMin.Name = "LblRudMin";
            this.LblRudMin.Size = new System.Drawing.Size(31, 13);
            this.LblRudMin.TabIndex = 173;
            this.LblRudMin.Text = "1000";
            // 
            // LblThrMax
            // 
            this.LblThrMax.AutoSize = true;
            this.LblThrMax.Location = new System.Drawing.Point(223, 34);
            this.LblThrMax.Name = "LblThrMax";
            this.LblThrMax.Size = new System.Drawing.Size(31, 13);
            this.LblThrMax.TabIndex = 171;
            this.LblThrMax.Text = "2000";
            // 
            // LblEleMax
            // 
            this.LblEleMax.AutoSize = true;
            this.LblEleMax.Location = new System.Drawing.Point(223, 76);
            this.LblEleMax.Name = "LblEleMax";
            this.LblEleMax.Size = new System.Drawing.Size(31, 13);
            this.LblEleMax.TabIndex = 172;
            this.LblEleMax.Text = "2000";
            // 
            // LblRudMax
            // 
            this.LblRudMax.AutoSize = true;
            this.LblRudMax.Location = new System.Drawing.Point(223, 116);
            this.LblRudMax.Name = "LblRudMax";
            this.LblRudMax.Size = new System.Drawing.Size(31, 13);
            this.LblRudMax.TabIndex = 173;
            this.LblRudMax.Text = "2000";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.Location = new System.Drawing.Point(6, 17);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(60, 16);
            this.Label14.TabIndex = 175;
            this.Label14.Text = "Throttle";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.Location = new System.Drawing.Point(6, 59);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(62, 16);
            this.Label15.TabIndex = 176;
            this.Label15.Text = "Elevator";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label16.Location = new System.Drawing.Point(6, 99);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(55, 16);
            this.Label16.TabIndex = 177;
            this.Label16.Text = "Rudder";
            // 
            // CM1
            // 
            this.CM1.Enabled = true;
            this.CM1.Location = new System.Drawing.Point(1065, -11);
            this.CM1.Name = "CM1";
            this.CM1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("CM1.OcxState")));
            this.CM1.Size = new System.Drawing.Size(38, 38);
            this.CM1.TabIndex = 101;
            // 
            // BtnResetController
            // 
            this.BtnResetController.Location = new System.Drawing.Point(480, 17);
            this.BtnResetController.Name = "BtnResetController";
            this.BtnResetController.Size = new System.Drawing.Size(66, 35);
            this.BtnResetController.TabIndex = 178;
            this.BtnResetController.Text = "Reset Controller";
            this.BtnResetController.UseVisualStyleBackColor = true;
            // 
            // ChkThrRev
            // 
            this.ChkThrRev.AutoSize = true;
            this.ChkThrRev.Location = new System.Drawing.Point(260, 17);
            this.ChkThrRev.Name = "ChkThrRev";
            this.ChkThrRev.Size = new System.Drawing.Size(66, 17);
            this.ChkThrRev.TabIndex = 179;
            this.ChkThrRev.Text = "Reverse";
            this.ChkThrRev.UseVisualStyleBackColor = true;
            // 
            // ChkEleRev
            // 
            this.ChkEleRev.AutoSize = true;
            this.ChkEleRev.Location = new System.Drawing.Point(260, 59);
            this.ChkEleRev.Name = "ChkEleRev";
            this.ChkEleRev.Size = new System.Drawing.Size(66, 17);
            this.ChkEleRev.TabIndex = 180;
            this.ChkEleRev.Text = "Reverse";
            this.ChkEleRev.UseVisualStyleBackColor = true;
            // 
            // ChkRudRev
            // 
            this.ChkRudRev.AutoSize = true;
            this.ChkRudRev.Location = new System.Drawing.Point(260, 99);
            this.ChkRudRev.Name = "ChkRudRev";
            this.ChkRudRev.Size = new System.Drawing.Size(66, 17);
            this.ChkRudRev.TabIndex = 181;
            this.ChkRudRev.Text = "Reverse";
            this.ChkRudRev.UseVisualStyleBackColor = true;
            // 
            // LblThrCenter
            // 
            this.LblThrCenter.AutoSize = true;
            this.LblThrCenter.Location = new System.Drawing.Point(148, 35);
            this.LblThrCenter.Name = "LblThrCenter";
            this.LblThrCenter.Size = new System.Drawing.Size(31, 13);
            this.LblThrCenter.TabIndex = 171;
            this.LblThrCenter.Text = "1500";
            // 
            // LblEleCenter
            // 
            this.LblEleCenter.AutoSize = true;
            this.LblEleCenter.Location = new System.Drawing.Point(148, 77);
            this.LblEleCenter.Name = "LblEleCenter";
            this.LblEleCenter.Size = new System.Drawing.Size(31, 13);
            this.LblEleCenter.TabIndex = 172;
            this.LblEleCenter.Text = "1500";
            // 
            // LblRudCenter
            // 
            this.LblRudCenter.AutoSize = true;
            this.LblRudCenter.Location = new System.Drawing.Point(148, 117);
            this.LblRudCenter.Name = "LblRudCenter";
            this.LblRudCenter.Size = new System.Drawing.Size(31, 13);
            this.LblRudCenter.TabIndex = 173;
            this.LblRudCenter.Text = "1500";
            // 
            // GrpBoxBattery
            // 
            this.GrpBoxBattery.Controls.Add(this.LblBatteryCut);
            this.GrpBoxBattery.Controls.Add(this.LblBatteryWarn);
            this.GrpBoxBattery.Controls.Add(this.LblBatteryVolts);
            this.GrpBoxBattery.Location = new System.Drawing.Point(16, 533);
            this.GrpBoxBattery.Name = "GrpBoxBattery";
            this.GrpBoxBattery.Size = new System.Drawing.Size(129, 164);
            this.GrpBoxBattery.TabIndex = 182;
            this.GrpBoxBattery.TabStop = false;
            this.GrpBoxBattery.Text = "Battery";
            // 
            // LblBatteryCut
            // 
            this.LblBatteryCut.AutoSize = true;
            this.LblBatteryCut.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblBatteryCut.Location = new System.Drawing.Point(6, 126);
            this.LblBatteryCut.Name = "LblBatteryCut";
            this.LblBatteryCut.Size = new System.Drawing.Size(85, 16);
            this.LblBatteryCut.TabIndex = 178;
            this.LblBatteryCut.Text = "Cut-off at : ";
            // 
            // LblBatteryWarn
            // 
            this.LblBatteryWarn.AutoSize = true;
            this.LblBatteryWarn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblBatteryWarn.Location = new System.Drawing.Point(6, 79);
            this.LblBatteryWarn.Name = "LblBatteryWarn";
            this.LblBatteryWarn.Size = new System.Drawing.Size(93, 16);
            this.LblBatteryWarn.TabIndex = 177;
            this.LblBatteryWarn.Text = "Warning at : ";
            // 
            // LblBatteryVolts
            // 
            this.LblBatteryVolts.AutoSize = true;
            this.LblBatteryVolts.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblBatteryVolts.Location = new System.Drawing.Point(6, 24);
            this.LblBatteryVolts.Name = "LblBatteryVolts";
            this.LblBatteryVolts.Size = new System.Drawing.Size(88, 16);
            this.LblBatteryVolts.TabIndex = 176;
            this.LblBatteryVolts.Text = "Voltage : 0V";
            // 
            // ChkEnableAscii
            // 
            this.ChkEnableAscii.AutoSize = true;
            this.ChkEnableAscii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkEnableAscii.Location = new System.Drawing.Point(145, 3);
            this.ChkEnableAscii.Name = "ChkEnableAscii";
            this.ChkEnableAscii.Size = new System.Drawing.Size(63, 17);
            this.ChkEnableAscii.TabIndex = 183;
            this.ChkEnableAscii.Text = "Enable";
            this.ChkEnableAscii.UseVisualStyleBackColor = true;
            // 
            // GrpBoxRC
            // 
            this.GrpBoxRC.Controls.Add(this.BtnResetParams);
            this.GrpBoxRC.Controls.Add(this.Label14);
            this.GrpBoxRC.Controls.Add(this.ChkRudRev);
            this.GrpBoxRC.Controls.Add(this.PrgBarThr);
            this.GrpBoxRC.Controls.Add(this.ChkEleRev);
            this.GrpBoxRC.Controls.Add(this.PrgBarEle);
            this.GrpBoxRC.Controls.Add(this.ChkThrRev);
            this.GrpBoxRC.Controls.Add(this.PrgBarRud);
            this.GrpBoxRC.Controls.Add(this.BtnResetController);
            this.GrpBoxRC.Controls.Add(this.LblThrVal);
            this.GrpBoxRC.Controls.Add(this.Label16);
            this.GrpBoxRC.Controls.Add(this.LblThrMin);
            this.GrpBoxRC.Controls.Add(this.Label15);
            this.GrpBoxRC.Controls.Add(this.LblThrMax);
            this.GrpBoxRC.Controls.Add(this.LblThrCenter);
            this.GrpBoxRC.Controls.Add(this.btnStopStream);
            this.GrpBoxRC.Controls.Add(this.LblEleVal);
            this.GrpBoxRC.Controls.Add(this.BtnRCCenters);
            this.GrpBoxRC.Controls.Add(this.LblEleMin);
            this.GrpBoxRC.Controls.Add(this.btnStartStream);
            this.GrpBoxRC.Controls.Add(this.LblEleMax);
            this.GrpBoxRC.Controls.Add(this.LblRudMax);
            this.GrpBoxRC.Controls.Add(this.LblEleCenter);
            this.GrpBoxRC.Controls.Add(this.LblRudCenter);
            this.GrpBoxRC.Controls.Add(this.LblRudVal);
            this.GrpBoxRC.Controls.Add(this.LblRudMin);
            this.GrpBoxRC.Controls.Add(this.BtnCalbDone);
            this.GrpBoxRC.Controls.Add(this.BtnRCLimits);
            this.GrpBoxRC.Location = new System.Drawing.Point(160, 533);
            this.GrpBoxRC.Name = "GrpBoxRC";
            this.GrpBoxRC.Size = new System.Drawing.Size(585, 164);
            this.GrpBoxRC.TabIndex = 184;
            this.GrpBoxRC.TabStop = false;
            this.GrpBoxRC.Text = "RC Input and Calibration";
            // 
            // GrpBoxSerial
            // 
            this.GrpBoxSerial.Controls.Add(this.chkAutoScanPorts);
            this.GrpBoxSerial.Controls.Add(this.cmbCOM);
            this.GrpBoxSerial.Controls.Add(this.cmbBaud);
            this.GrpBoxSerial.Controls.Add(this.btnConnect);
            this.GrpBoxSerial.Controls.Add(this.Label4);
            this.GrpBoxSerial.Controls.Add(this.Label5);
            this.GrpBoxSerial.Controls.Add(this.btnDTRon);
            this.GrpBoxSerial.Controls.Add(this.btnRTSon);
            this.GrpBoxSerial.Controls.Add(this.btnLoadDefaults);
            this.GrpBoxSerial.Controls.Add(this.lblStatusMsg);
            this.GrpBoxSerial.Controls.Add(this.btnScanPorts);
            this.GrpBoxSerial.Location = new System.Drawing.Point(751, 533);
            this.GrpBoxSerial.Name = "GrpBoxSerial";
            this.GrpBoxSerial.Size = new System.Drawing.Size(464, 164);
            this.GrpBoxSerial.TabIndex = 185;
            this.GrpBoxSerial.TabStop = false;
            this.GrpBoxSerial.Text = "Serial Communication";
            // 
            // BtnResetParams
            // 
            this.BtnResetParams.Location = new System.Drawing.Point(480, 55);
            this.BtnResetParams.Name = "BtnResetParams";
            this.BtnResetParams.Size = new System.Drawing.Size(66, 35);
            this.BtnResetParams.TabIndex = 182;
            this.BtnResetParams.Text = "Default Parameters";
            this.BtnResetParams.UseVisualStyleBackColor = true;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1231, 703);
            this.Controls.Add(this.GrpBoxSerial);
            this.Controls.Add(this.GrpBoxRC);
            this.Controls.Add(this.ChkEnableAscii);
            this.Controls.Add(this.GrpBoxBattery);
            this.Controls.Add(this.txtHEX);
            this.Controls.Add(this.txtASC);
            this.Controls.Add(this.chkEnableDEC);
            this.Controls.Add(this.chkEnableHex);
            this.Controls.Add(this.CM1);
            this.Controls.Add(this.btnClearDec);
            this.Controls.Add(this.btnClearHex);
            this.Controls.Add(this.btnClearASC);
            this.Controls.Add(this.btnCLearAll);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.txtDEC);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Streak RC Configurator - Meltavio";
            ((System.ComponentModel.ISupportInitialize)(this.CM1)).EndInit();
            this.GrpBoxBattery.ResumeLayout(false);
            this.GrpBoxBattery.PerformLayout();
            this.GrpBoxRC.ResumeLayout(false);
            this.GrpBoxRC.PerformLayout();
            this.GrpBoxSerial.ResumeLayout(false);
            this.GrpBoxSerial.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Button _btnCLearAll;

        internal System.Windows.Forms.Button btnCLearAll
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnCLearAll;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnCLearAll_Click;
                var btnCLearAllValue = _btnCLearAll;
                if (btnCLearAllValue != null)
                {
                    btnCLearAllValue.Click -= handler;
                }

                _btnCLearAll = value;
                btnCLearAllValue = _btnCLearAll;
                if (btnCLearAllValue != null)
                {
                    btnCLearAllValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _btnClearASC;

        internal System.Windows.Forms.Button btnClearASC
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnClearASC;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnClearASC_Click;
                var btnClearASCValue = _btnClearASC;
                if (btnClearASCValue != null)
                {
                    btnClearASCValue.Click -= handler;
                }

                _btnClearASC = value;
                btnClearASCValue = _btnClearASC;
                if (btnClearASCValue != null)
                {
                    btnClearASCValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _btnClearHex;

        internal System.Windows.Forms.Button btnClearHex
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnClearHex;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnClearHex_Click;
                var btnClearHexValue = _btnClearHex;
                if (btnClearHexValue != null)
                {
                    btnClearHexValue.Click -= handler;
                }

                _btnClearHex = value;
                btnClearHexValue = _btnClearHex;
                if (btnClearHexValue != null)
                {
                    btnClearHexValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _btnClearDec;

        internal System.Windows.Forms.Button btnClearDec
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnClearDec;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnClearDec_Click;
                var btnClearDecValue = _btnClearDec;
                if (btnClearDecValue != null)
                {
                    btnClearDecValue.Click -= handler;
                }

                _btnClearDec = value;
                btnClearDecValue = _btnClearDec;
                if (btnClearDecValue != null)
                {
                    btnClearDecValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.ComboBox _cmbCOM;

        internal System.Windows.Forms.ComboBox cmbCOM
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _cmbCOM;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cmbCOM = value;
            }
        }

        private System.Windows.Forms.ComboBox _cmbBaud;

        internal System.Windows.Forms.ComboBox cmbBaud
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _cmbBaud;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cmbBaud = value;
            }
        }

        private System.Windows.Forms.Button _btnConnect;

        internal System.Windows.Forms.Button btnConnect
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnConnect;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnConnect_Click;
                var btnConnectValue = _btnConnect;
                if (btnConnectValue != null)
                {
                    btnConnectValue.Click -= handler;
                }

                _btnConnect = value;
                btnConnectValue = _btnConnect;
                if (btnConnectValue != null)
                {
                    btnConnectValue.Click += handler;
                }
            }
        }

        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Button _btnDTRon;

        internal System.Windows.Forms.Button btnDTRon
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnDTRon;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnDTRon_Click;
                var btnDTRonValue = _btnDTRon;
                if (btnDTRonValue != null)
                {
                    btnDTRonValue.Click -= handler;
                }

                _btnDTRon = value;
                btnDTRonValue = _btnDTRon;
                if (btnDTRonValue != null)
                {
                    btnDTRonValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _btnRTSon;

        internal System.Windows.Forms.Button btnRTSon
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnRTSon;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnRTSon_Click;
                var btnRTSonValue = _btnRTSon;
                if (btnRTSonValue != null)
                {
                    btnRTSonValue.Click -= handler;
                }

                _btnRTSon = value;
                btnRTSonValue = _btnRTSon;
                if (btnRTSonValue != null)
                {
                    btnRTSonValue.Click += handler;
                }
            }
        }

        private AxMSCommLib.AxMSComm _CM1;

        internal AxMSCommLib.AxMSComm CM1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CM1;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.CM1_OnComm;
                var CM1Value = _CM1;
                if (CM1Value != null)
                {
                    CM1Value.OnComm -= handler;
                }

                _CM1 = value;
                CM1Value = _CM1;
                if (CM1Value != null)
                {
                    CM1Value.OnComm += handler;
                }
            }
        }

        private System.Windows.Forms.Label _lblStatusMsg;

        internal System.Windows.Forms.Label lblStatusMsg
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _lblStatusMsg;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblStatusMsg = value;
            }
        }

        private System.Windows.Forms.CheckBox _chkAutoScanPorts;

        internal System.Windows.Forms.CheckBox chkAutoScanPorts
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _chkAutoScanPorts;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.ChkAutoScanPorts_CheckedChanged;
                var chkAutoScanPortsValue = _chkAutoScanPorts;
                if (chkAutoScanPortsValue != null)
                {
                    chkAutoScanPortsValue.CheckedChanged -= handler;
                }

                _chkAutoScanPorts = value;
                chkAutoScanPortsValue = _chkAutoScanPorts;
                if (chkAutoScanPortsValue != null)
                {
                    chkAutoScanPortsValue.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.Button _btnScanPorts;

        internal System.Windows.Forms.Button btnScanPorts
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnScanPorts;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnScanPorts_Click;
                var btnScanPortsValue = _btnScanPorts;
                if (btnScanPortsValue != null)
                {
                    btnScanPortsValue.Click -= handler;
                }

                _btnScanPorts = value;
                btnScanPortsValue = _btnScanPorts;
                if (btnScanPortsValue != null)
                {
                    btnScanPortsValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _btnLoadDefaults;

        internal System.Windows.Forms.Button btnLoadDefaults
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnLoadDefaults;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnLoadDefaults_Click;
                var btnLoadDefaultsValue = _btnLoadDefaults;
                if (btnLoadDefaultsValue != null)
                {
                    btnLoadDefaultsValue.Click -= handler;
                }

                _btnLoadDefaults = value;
                btnLoadDefaultsValue = _btnLoadDefaults;
                if (btnLoadDefaultsValue != null)
                {
                    btnLoadDefaultsValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.CheckBox _chkEnableHex;

        internal System.Windows.Forms.CheckBox chkEnableHex
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _chkEnableHex;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.ChkEnableHex_CheckedChanged;
                var chkEnableHexValue = _chkEnableHex;
                if (chkEnableHexValue != null)
                {
                    chkEnableHexValue.CheckedChanged -= handler;
                }

                _chkEnableHex = value;
                chkEnableHexValue = _chkEnableHex;
                if (chkEnableHexValue != null)
                {
                    chkEnableHexValue.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.CheckBox _chkEnableDEC;

        internal System.Windows.Forms.CheckBox chkEnableDEC
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _chkEnableDEC;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.ChkEnableDEC_CheckedChanged;
                var chkEnableDECValue = _chkEnableDEC;
                if (chkEnableDECValue != null)
                {
                    chkEnableDECValue.CheckedChanged -= handler;
                }

                _chkEnableDEC = value;
                chkEnableDECValue = _chkEnableDEC;
                if (chkEnableDECValue != null)
                {
                    chkEnableDECValue.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.RichTextBox _txtASC;

        internal System.Windows.Forms.RichTextBox txtASC
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _txtASC;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtASC = value;
            }
        }

        private System.Windows.Forms.RichTextBox _txtHEX;

        internal System.Windows.Forms.RichTextBox txtHEX
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _txtHEX;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtHEX = value;
            }
        }

        private System.Windows.Forms.RichTextBox _txtDEC;

        internal System.Windows.Forms.RichTextBox txtDEC
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _txtDEC;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtDEC = value;
            }
        }

        private System.Windows.Forms.Timer _tmrSend;

        internal System.Windows.Forms.Timer tmrSend
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _tmrSend;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.TmrSend_Tick;
                var tmrSendValue = _tmrSend;
                if (tmrSendValue != null)
                {
                    tmrSendValue.Tick -= handler;
                }

                _tmrSend = value;
                tmrSendValue = _tmrSend;
                if (tmrSendValue != null)
                {
                    tmrSendValue.Tick += handler;
                }
            }
        }

        private System.Windows.Forms.Button _BtnRCCenters;

        internal System.Windows.Forms.Button BtnRCCenters
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _BtnRCCenters;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnRCCenters_Click;
                var BtnRCCentersValue = _BtnRCCenters;
                if (BtnRCCentersValue != null)
                {
                    BtnRCCentersValue.Click -= handler;
                }

                _BtnRCCenters = value;
                BtnRCCentersValue = _BtnRCCenters;
                if (BtnRCCentersValue != null)
                {
                    BtnRCCentersValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _BtnRCLimits;

        internal System.Windows.Forms.Button BtnRCLimits
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _BtnRCLimits;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnRCLimits_Click;
                var BtnRCLimitsValue = _BtnRCLimits;
                if (BtnRCLimitsValue != null)
                {
                    BtnRCLimitsValue.Click -= handler;
                }

                _BtnRCLimits = value;
                BtnRCLimitsValue = _BtnRCLimits;
                if (BtnRCLimitsValue != null)
                {
                    BtnRCLimitsValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _btnStopStream;

        internal System.Windows.Forms.Button btnStopStream
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnStopStream;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnStopStream_Click;
                var btnStopStreamValue = _btnStopStream;
                if (btnStopStreamValue != null)
                {
                    btnStopStreamValue.Click -= handler;
                }

                _btnStopStream = value;
                btnStopStreamValue = _btnStopStream;
                if (btnStopStreamValue != null)
                {
                    btnStopStreamValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _btnStartStream;

        internal System.Windows.Forms.Button btnStartStream
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _btnStartStream;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnStartStream_Click;
                var btnStartStreamValue = _btnStartStream;
                if (btnStartStreamValue != null)
                {
                    btnStartStreamValue.Click -= handler;
                }

                _btnStartStream = value;
                btnStartStreamValue = _btnStartStream;
                if (btnStartStreamValue != null)
                {
                    btnStartStreamValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.ProgressBar _PrgBarThr;

        internal System.Windows.Forms.ProgressBar PrgBarThr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _PrgBarThr;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PrgBarThr = value;
            }
        }

        private System.Windows.Forms.Label _LblRudVal;

        internal System.Windows.Forms.Label LblRudVal
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblRudVal;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblRudVal = value;
            }
        }

        private System.Windows.Forms.Label _LblEleVal;

        internal System.Windows.Forms.Label LblEleVal
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblEleVal;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblEleVal = value;
            }
        }

        private System.Windows.Forms.Label _LblThrVal;

        internal System.Windows.Forms.Label LblThrVal
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblThrVal;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblThrVal = value;
            }
        }

        private System.Windows.Forms.ProgressBar _PrgBarRud;

        internal System.Windows.Forms.ProgressBar PrgBarRud
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _PrgBarRud;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PrgBarRud = value;
            }
        }

        private System.Windows.Forms.ProgressBar _PrgBarEle;

        internal System.Windows.Forms.ProgressBar PrgBarEle
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _PrgBarEle;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PrgBarEle = value;
            }
        }

        private System.Windows.Forms.Button _BtnCalbDone;

        internal System.Windows.Forms.Button BtnCalbDone
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _BtnCalbDone;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnCalbDone_Click;
                var BtnCalbDoneValue = _BtnCalbDone;
                if (BtnCalbDoneValue != null)
                {
                    BtnCalbDoneValue.Click -= handler;
                }

                _BtnCalbDone = value;
                BtnCalbDoneValue = _BtnCalbDone;
                if (BtnCalbDoneValue != null)
                {
                    BtnCalbDoneValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Label _LblThrMin;

        internal System.Windows.Forms.Label LblThrMin
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblThrMin;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblThrMin = value;
            }
        }

        private System.Windows.Forms.Label _LblEleMin;

        internal System.Windows.Forms.Label LblEleMin
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblEleMin;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblEleMin = value;
            }
        }

        private System.Windows.Forms.Label _LblRudMin;

        internal System.Windows.Forms.Label LblRudMin
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblRudMin;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblRudMin = value;
            }
        }

        private System.Windows.Forms.Label _LblThrMax;

        internal System.Windows.Forms.Label LblThrMax
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblThrMax;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblThrMax = value;
            }
        }

        private System.Windows.Forms.Label _LblEleMax;

        internal System.Windows.Forms.Label LblEleMax
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblEleMax;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblEleMax = value;
            }
        }

        private System.Windows.Forms.Label _LblRudMax;

        internal System.Windows.Forms.Label LblRudMax
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblRudMax;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblRudMax = value;
            }
        }

        private System.Windows.Forms.Label _Label14;

        internal System.Windows.Forms.Label Label14
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label14;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        private System.Windows.Forms.Label _Label15;

        internal System.Windows.Forms.Label Label15
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label15;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        private System.Windows.Forms.Label _Label16;

        internal System.Windows.Forms.Label Label16
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label16;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        private System.Windows.Forms.Button _BtnResetController;

        internal System.Windows.Forms.Button BtnResetController
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _BtnResetController;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnResetController_Click;
                var BtnResetControllerValue = _BtnResetController;
                if (BtnResetControllerValue != null)
                {
                    BtnResetControllerValue.Click -= handler;
                }

                _BtnResetController = value;
                BtnResetControllerValue = _BtnResetController;
                if (BtnResetControllerValue != null)
                {
                    BtnResetControllerValue.Click += handler;
                }
            }
        }

        private System.Windows.Forms.CheckBox _ChkThrRev;

        internal System.Windows.Forms.CheckBox ChkThrRev
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkThrRev;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkThrRev = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkEleRev;

        internal System.Windows.Forms.CheckBox ChkEleRev
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkEleRev;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkEleRev = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkRudRev;

        internal System.Windows.Forms.CheckBox ChkRudRev
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkRudRev;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.ChkRudRev_CheckedChanged;
                var ChkRudRevValue = _ChkRudRev;
                if (ChkRudRevValue != null)
                {
                    ChkRudRevValue.CheckedChanged -= handler;
                }

                _ChkRudRev = value;
                ChkRudRevValue = _ChkRudRev;
                if (ChkRudRevValue != null)
                {
                    ChkRudRevValue.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.Label _LblThrCenter;

        internal System.Windows.Forms.Label LblThrCenter
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblThrCenter;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblThrCenter = value;
            }
        }

        private System.Windows.Forms.Label _LblEleCenter;

        internal System.Windows.Forms.Label LblEleCenter
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblEleCenter;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblEleCenter = value;
            }
        }

        private System.Windows.Forms.Label _LblRudCenter;

        internal System.Windows.Forms.Label LblRudCenter
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblRudCenter;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblRudCenter = value;
            }
        }

        private System.Windows.Forms.GroupBox _GrpBoxBattery;

        internal System.Windows.Forms.GroupBox GrpBoxBattery
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _GrpBoxBattery;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GrpBoxBattery = value;
            }
        }

        private System.Windows.Forms.Label _LblBatteryCut;

        internal System.Windows.Forms.Label LblBatteryCut
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblBatteryCut;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblBatteryCut = value;
            }
        }

        private System.Windows.Forms.Label _LblBatteryWarn;

        internal System.Windows.Forms.Label LblBatteryWarn
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblBatteryWarn;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblBatteryWarn = value;
            }
        }

        private System.Windows.Forms.Label _LblBatteryVolts;

        internal System.Windows.Forms.Label LblBatteryVolts
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LblBatteryVolts;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblBatteryVolts = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkEnableAscii;

        internal System.Windows.Forms.CheckBox ChkEnableAscii
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkEnableAscii;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.ChkEnableAscii_CheckedChanged;
                var ChkEnableAsciiValue = _ChkEnableAscii;
                if (ChkEnableAsciiValue != null)
                {
                    ChkEnableAsciiValue.CheckedChanged -= handler;
                }

                _ChkEnableAscii = value;
                ChkEnableAsciiValue = _ChkEnableAscii;
                if (ChkEnableAsciiValue != null)
                {
                    ChkEnableAsciiValue.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GrpBoxRC;

        internal System.Windows.Forms.GroupBox GrpBoxRC
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _GrpBoxRC;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GrpBoxRC = value;
            }
        }

        private System.Windows.Forms.GroupBox _GrpBoxSerial;

        internal System.Windows.Forms.GroupBox GrpBoxSerial
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _GrpBoxSerial;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GrpBoxSerial = value;
            }
        }

        private System.Windows.Forms.Button _BtnResetParams;

        internal System.Windows.Forms.Button BtnResetParams
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _BtnResetParams;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.BtnResetParams_Click;
                var BtnResetParamsValue = _BtnResetParams;
                if (BtnResetParamsValue != null)
                {
                    BtnResetParamsValue.Click -= handler;
                }

                _BtnResetParams = value;
                BtnResetParamsValue = _BtnResetParams;
                if (BtnResetParamsValue != null)
                {
                    BtnResetParamsValue.Click += handler;
                }
            }
        }
    }
}
#pragma warning restore 1591
