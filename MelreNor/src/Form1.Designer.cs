#pragma warning disable 1591

namespace MelreNor
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea5 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea6 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea7 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series11 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showExtendedChannelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.presetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.longRangeBasicTelemetryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.longRangeNoTelemetryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copterRacingLowLatencyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copterRacingNoTelemetryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mavLinkFullTelemetryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.normalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eAGLETREEVECTORSTANDARDMODESettingsTransmitEssientialFlightDataFromTreeVectorOSDTelemetryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cOPTERRACEFastControlResponseSlightReductionInRangeNoTelemetryToplayNiceWithCoptersCloseByToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cOPTERRACEFastControlResponseSlightReductionInRangeWithTelemetryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.freeEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadModel1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadModel2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadModel3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.MainSetup = new System.Windows.Forms.TabPage();
            this.AlarmsTab = new System.Windows.Forms.TabPage();
            this.SerialPassthrough = new System.Windows.Forms.TabPage();
            this.RemoteConfig = new System.Windows.Forms.TabPage();
            this.SpectrumAnalyzer = new System.Windows.Forms.TabPage();
            this.SD_logging = new System.Windows.Forms.TabPage();
            this.Workplace = new System.Windows.Forms.TabPage();
            this.Adv_analysis = new System.Windows.Forms.TabPage();
            this.label22 = new System.Windows.Forms.Label();
            this.SerialPortCombo = new System.Windows.Forms.ComboBox();
            this.SerialConnect = new System.Windows.Forms.Button();
            this.btnAutoConnect = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.firmwareVersion = new System.Windows.Forms.Label();
            this.btnLoadSettings = new System.Windows.Forms.Button();
            this.SaveSettingsBtn = new System.Windows.Forms.Button();
            this.btnBind = new System.Windows.Forms.Button();
            this.btnReboot = new System.Windows.Forms.Button();
            this.btnRestart = new System.Windows.Forms.Button();
            this.SerialOutBox = new System.Windows.Forms.RichTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.IdSel = new System.Windows.Forms.ComboBox();
            this.label96 = new System.Windows.Forms.Label();
            this.ModelNameInput = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.rfProtocolSel = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.RfSelBand = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.channelsTransmitted = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.uplinkBaud = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.downlinkBaud = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.bidirBandwidthSel = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.Input1TypeSel = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.BeaconMode = new System.Windows.Forms.ComboBox();
            this.useModelMemory = new System.Windows.Forms.CheckBox();
            this.useBidirCheck = new System.Windows.Forms.CheckBox();
            this.rfUseNarrowBand = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Ch1OutSel = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.pwmIndiCh1 = new System.Windows.Forms.TrackBar();
            this.label2 = new System.Windows.Forms.Label();
            this.Ch2OutSel = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.pwmIndiCh2 = new System.Windows.Forms.TrackBar();
            this.label3 = new System.Windows.Forms.Label();
            this.Ch3OutSel = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.pwmIndiCh3 = new System.Windows.Forms.TrackBar();
            this.label4 = new System.Windows.Forms.Label();
            this.Ch4OutSel = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.pwmIndiCh4 = new System.Windows.Forms.TrackBar();
            this.label5 = new System.Windows.Forms.Label();
            this.Ch5OutSel = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.pwmIndiCh5 = new System.Windows.Forms.TrackBar();
            this.label6 = new System.Windows.Forms.Label();
            this.Ch6OutSel = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.pwmIndiCh6 = new System.Windows.Forms.TrackBar();
            this.label8 = new System.Windows.Forms.Label();
            this.Ch7OutSel = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.pwmIndiCh7 = new System.Windows.Forms.TrackBar();
            this.label9 = new System.Windows.Forms.Label();
            this.Ch8OutSel = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.pwmIndiCh8 = new System.Windows.Forms.TrackBar();
            this.label51 = new System.Windows.Forms.Label();
            this.Ch9OutSel = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.pwmIndiCh9 = new System.Windows.Forms.TrackBar();
            this.label55 = new System.Windows.Forms.Label();
            this.Ch10OutSel = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.pwmIndiCh10 = new System.Windows.Forms.TrackBar();
            this.label56 = new System.Windows.Forms.Label();
            this.Ch11OutSel = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.pwmIndiCh11 = new System.Windows.Forms.TrackBar();
            this.label57 = new System.Windows.Forms.Label();
            this.Ch12OutSel = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.pwmIndiCh12 = new System.Windows.Forms.TrackBar();
            this.label66 = new System.Windows.Forms.Label();
            this.powerSwitchSel = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.lowPowerSel = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.medPowerSel = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.highPowerSel = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dataOut = new System.Windows.Forms.RichTextBox();
            this.rfTimingCalcLbl = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.plotRssiCheckBox = new System.Windows.Forms.CheckBox();
            this.plotMinSupplyCheckBox = new System.Windows.Forms.CheckBox();
            this.AlarmBindMode = new System.Windows.Forms.CheckBox();
            this.AlarmFlightVoltage = new System.Windows.Forms.CheckBox();
            this.AlarmPowerLvl = new System.Windows.Forms.CheckBox();
            this.AlarmLowRxRssi = new System.Windows.Forms.CheckBox();
            this.AlarmPpm = new System.Windows.Forms.CheckBox();
            this.AlarmTxVoltage = new System.Windows.Forms.CheckBox();
            this.AlarmMicroPowerMode = new System.Windows.Forms.CheckBox();
            this.AlarmServoTestMode = new System.Windows.Forms.CheckBox();
            this.AlarmAutoPower = new System.Windows.Forms.CheckBox();
            this.label82 = new System.Windows.Forms.Label();
            this.TxVoltageAlarmLimit = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.AlarmLowRssi = new System.Windows.Forms.ComboBox();
            this.SaveSettingsBtn_2 = new System.Windows.Forms.Button();
            this.label91 = new System.Windows.Forms.Label();
            this.dataModemBaud = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.telemetryOutBaud = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.bluetoothOutput = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.expansionPortOutput = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.UsbProtocolSel = new System.Windows.Forms.ComboBox();
            this.UsbUseProtocolAsDef = new System.Windows.Forms.CheckBox();
            this.bluetoothDetRxIdle = new System.Windows.Forms.CheckBox();
            this.mavLinkEnableTxDecode = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.label68 = new System.Windows.Forms.Label();
            this.microRxCh1Out = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.microRxCh2Out = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.microRxCh3Out = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.microRxCh4Out = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.microRxCh5Out = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.microRxCh6Out = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.microRxCh7Out = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.microRxCh8Out = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.microRxFailSafe = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.FlightVoltageAlarmLimit = new System.Windows.Forms.ComboBox();
            this.btnRequestSettings = new System.Windows.Forms.Button();
            this.btnMicroRxSaveSettings = new System.Windows.Forms.Button();
            this.commandResetReceiver = new System.Windows.Forms.Button();
            this.lblRemoteMixRec = new System.Windows.Forms.Label();
            this.lblRemoteMixCount = new System.Windows.Forms.Label();
            this.MicroRxSpectrumScan = new System.Windows.Forms.Button();
            this.MicroRxSpectrumScanStop = new System.Windows.Forms.Button();
            this.specAnalyzerClearData = new System.Windows.Forms.Button();
            this.specSetRef = new System.Windows.Forms.Button();
            this.specSaveImage = new System.Windows.Forms.Button();
            this.SpecPlotLive = new System.Windows.Forms.CheckBox();
            this.SpecPlotAvg = new System.Windows.Forms.CheckBox();
            this.SpecPlotMin = new System.Windows.Forms.CheckBox();
            this.SpecPlotMax = new System.Windows.Forms.CheckBox();
            this.analyzerAutoScale = new System.Windows.Forms.CheckBox();
            this.chart2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.btnGetSdInfo = new System.Windows.Forms.Button();
            this.btnGetLogSize = new System.Windows.Forms.Button();
            this.btnRetrieveLog = new System.Windows.Forms.Button();
            this.btnDeleteLog = new System.Windows.Forms.Button();
            this.btnEnableLog = new System.Windows.Forms.Button();
            this.btnDisableLog = new System.Windows.Forms.Button();
            this.logfileLoadProg = new System.Windows.Forms.ProgressBar();
            this.logTxtBox = new System.Windows.Forms.RichTextBox();
            this.btnGetRepport = new System.Windows.Forms.Button();
            this.advClearData = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.baudNumbers = new System.Windows.Forms.ComboBox();
            this.btnBaudSet = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.ChartAdv = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.charAdvOff = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.ChartAdVFreq = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.advTextbox = new System.Windows.Forms.RichTextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.chart4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.MainSetup.SuspendLayout();
            this.AlarmsTab.SuspendLayout();
            this.SerialPassthrough.SuspendLayout();
            this.RemoteConfig.SuspendLayout();
            this.SpectrumAnalyzer.SuspendLayout();
            this.SD_logging.SuspendLayout();
            this.Workplace.SuspendLayout();
            this.Adv_analysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartAdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charAdvOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartAdVFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart4)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.presetsToolStripMenuItem,
            this.modelToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.SaveSettingsBtn_2_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showExtendedChannelsToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // showExtendedChannelsToolStripMenuItem
            // 
            this.showExtendedChannelsToolStripMenuItem.Name = "showExtendedChannelsToolStripMenuItem";
            this.showExtendedChannelsToolStripMenuItem.Text = "Show extended channels";
            this.showExtendedChannelsToolStripMenuItem.Click += new System.EventHandler(this.showExtendedChannelsToolStripMenuItem_Click);
            // 
            // presetsToolStripMenuItem
            // 
            this.presetsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.longRangeBasicTelemetryToolStripMenuItem,
            this.longRangeNoTelemetryToolStripMenuItem,
            this.copterRacingLowLatencyToolStripMenuItem,
            this.copterRacingNoTelemetryToolStripMenuItem,
            this.mavLinkFullTelemetryToolStripMenuItem,
            this.normalToolStripMenuItem,
            this.eAGLETREEVECTORSTANDARDMODESettingsTransmitEssientialFlightDataFromTreeVectorOSDTelemetryToolStripMenuItem,
            this.pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem,
            this.cOPTERRACEFastControlResponseSlightReductionInRangeNoTelemetryToplayNiceWithCoptersCloseByToolStripMenuItem,
            this.cOPTERRACEFastControlResponseSlightReductionInRangeWithTelemetryToolStripMenuItem,
            this.freeEditToolStripMenuItem});
            this.presetsToolStripMenuItem.Name = "presetsToolStripMenuItem";
            this.presetsToolStripMenuItem.Text = "Presets";
            // 
            // longRangeBasicTelemetryToolStripMenuItem
            // 
            this.longRangeBasicTelemetryToolStripMenuItem.Name = "longRangeBasicTelemetryToolStripMenuItem";
            this.longRangeBasicTelemetryToolStripMenuItem.Text = "Long range, basic telemetry";
            this.longRangeBasicTelemetryToolStripMenuItem.Click += new System.EventHandler(this.longRangeBasicTelemetryToolStripMenuItem_Click);
            // 
            // longRangeNoTelemetryToolStripMenuItem
            // 
            this.longRangeNoTelemetryToolStripMenuItem.Name = "longRangeNoTelemetryToolStripMenuItem";
            this.longRangeNoTelemetryToolStripMenuItem.Text = "Long range, no telemetry";
            this.longRangeNoTelemetryToolStripMenuItem.Click += new System.EventHandler(this.longRangeNoTelemetryToolStripMenuItem_Click);
            // 
            // copterRacingLowLatencyToolStripMenuItem
            // 
            this.copterRacingLowLatencyToolStripMenuItem.Name = "copterRacingLowLatencyToolStripMenuItem";
            this.copterRacingLowLatencyToolStripMenuItem.Text = "Copter racing, low latency";
            this.copterRacingLowLatencyToolStripMenuItem.Click += new System.EventHandler(this.copterRacingLowLatencyToolStripMenuItem_Click);
            // 
            // copterRacingNoTelemetryToolStripMenuItem
            // 
            this.copterRacingNoTelemetryToolStripMenuItem.Name = "copterRacingNoTelemetryToolStripMenuItem";
            this.copterRacingNoTelemetryToolStripMenuItem.Text = "Copter racing, no telemetry";
            this.copterRacingNoTelemetryToolStripMenuItem.Click += new System.EventHandler(this.copterRacingNoTelemetryToolStripMenuItem_Click);
            // 
            // mavLinkFullTelemetryToolStripMenuItem
            // 
            this.mavLinkFullTelemetryToolStripMenuItem.Name = "mavLinkFullTelemetryToolStripMenuItem";
            this.mavLinkFullTelemetryToolStripMenuItem.Text = "MavLink, full telemetry";
            this.mavLinkFullTelemetryToolStripMenuItem.Click += new System.EventHandler(this.mavLinkFullTelemetryToolStripMenuItem_Click);
            // 
            // normalToolStripMenuItem
            // 
            this.normalToolStripMenuItem.Name = "normalToolStripMenuItem";
            this.normalToolStripMenuItem.Text = "Normal";
            this.normalToolStripMenuItem.Click += new System.EventHandler(this.normalToolStripMenuItem_Click);
            // 
            // eAGLETREEVECTORSTANDARDMODESettingsTransmitEssientialFlightDataFromTreeVectorOSDTelemetryToolStripMenuItem
            // 
            this.eAGLETREEVECTORSTANDARDMODESettingsTransmitEssientialFlightDataFromTreeVectorOSDTelemetryToolStripMenuItem.Name = "eAGLETREEVECTORSTANDARDMODESettingsTransmitEssientialFlightDataFromTreeVectorOSDTelemetryToolStripMenuItem";
            this.eAGLETREEVECTORSTANDARDMODESettingsTransmitEssientialFlightDataFromTreeVectorOSDTelemetryToolStripMenuItem.Text = "EAGLETREE VECTOR STANDARD MODE: essential flight data from Vector OSD telemetry";
            this.eAGLETREEVECTORSTANDARDMODESettingsTransmitEssientialFlightDataFromTreeVectorOSDTelemetryToolStripMenuItem.Click += new System.EventHandler(this.eAGLETREEVECTORSTANDARDMODESettingsTransmitEssientialFlightDataFromTreeVectorOSDTelemetryToolStripMenuItem_Click);
            // 
            // pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem
            // 
            this.pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem.Name = "pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem";
            this.pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem.Text = "PIXHAWK HIGH DATARATE MODE: most data from Pixhawk, some reduction in range";
            this.pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem.Click += new System.EventHandler(this.pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem_Click);
            // 
            // cOPTERRACEFastControlResponseSlightReductionInRangeNoTelemetryToplayNiceWithCoptersCloseByToolStripMenuItem
            // 
            this.cOPTERRACEFastControlResponseSlightReductionInRangeNoTelemetryToplayNiceWithCoptersCloseByToolStripMenuItem.Name = "cOPTERRACEFastControlResponseSlightReductionInRangeNoTelemetryToplayNiceWithCoptersCloseByToolStripMenuItem";
            this.cOPTERRACEFastControlResponseSlightReductionInRangeNoTelemetryToplayNiceWithCoptersCloseByToolStripMenuItem.Text = "COPTER RACE: fast control response, no telemetry (plays nice with copters close by)";
            this.cOPTERRACEFastControlResponseSlightReductionInRangeNoTelemetryToplayNiceWithCoptersCloseByToolStripMenuItem.Click += new System.EventHandler(this.cOPTERRACEFastControlResponseSlightReductionInRangeNoTelemetryToplayNiceWithCoptersCloseByToolStripMenuItem_Click);
            // 
            // cOPTERRACEFastControlResponseSlightReductionInRangeWithTelemetryToolStripMenuItem
            // 
            this.cOPTERRACEFastControlResponseSlightReductionInRangeWithTelemetryToolStripMenuItem.Name = "cOPTERRACEFastControlResponseSlightReductionInRangeWithTelemetryToolStripMenuItem";
            this.cOPTERRACEFastControlResponseSlightReductionInRangeWithTelemetryToolStripMenuItem.Text = "COPTER RACE: fast control response, with telemetry";
            this.cOPTERRACEFastControlResponseSlightReductionInRangeWithTelemetryToolStripMenuItem.Click += new System.EventHandler(this.cOPTERRACEFastControlResponseSlightReductionInRangeWithTelemetryToolStripMenuItem_Click);
            // 
            // freeEditToolStripMenuItem
            // 
            this.freeEditToolStripMenuItem.Name = "freeEditToolStripMenuItem";
            this.freeEditToolStripMenuItem.Text = "Free edit";
            this.freeEditToolStripMenuItem.Click += new System.EventHandler(this.freeEditToolStripMenuItem_Click);
            // 
            // modelToolStripMenuItem
            // 
            this.modelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadModel1ToolStripMenuItem,
            this.loadModel2ToolStripMenuItem,
            this.loadModel3ToolStripMenuItem});
            this.modelToolStripMenuItem.Name = "modelToolStripMenuItem";
            this.modelToolStripMenuItem.Text = "Model";
            // 
            // loadModel1ToolStripMenuItem
            // 
            this.loadModel1ToolStripMenuItem.Name = "loadModel1ToolStripMenuItem";
            this.loadModel1ToolStripMenuItem.Text = "Load model 1";
            this.loadModel1ToolStripMenuItem.Click += new System.EventHandler(this.loadModel1ToolStripMenuItem_Click);
            // 
            // loadModel2ToolStripMenuItem
            // 
            this.loadModel2ToolStripMenuItem.Name = "loadModel2ToolStripMenuItem";
            this.loadModel2ToolStripMenuItem.Text = "Load model 2";
            this.loadModel2ToolStripMenuItem.Click += new System.EventHandler(this.loadModel2ToolStripMenuItem_Click);
            // 
            // loadModel3ToolStripMenuItem
            // 
            this.loadModel3ToolStripMenuItem.Name = "loadModel3ToolStripMenuItem";
            this.loadModel3ToolStripMenuItem.Text = "Load model 3";
            this.loadModel3ToolStripMenuItem.Click += new System.EventHandler(this.loadModel3ToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.MainSetup);
            this.tabControl1.Controls.Add(this.AlarmsTab);
            this.tabControl1.Controls.Add(this.SerialPassthrough);
            this.tabControl1.Controls.Add(this.RemoteConfig);
            this.tabControl1.Controls.Add(this.SpectrumAnalyzer);
            this.tabControl1.Controls.Add(this.SD_logging);
            this.tabControl1.Controls.Add(this.Workplace);
            this.tabControl1.Controls.Add(this.Adv_analysis);
            this.tabControl1.Location = new System.Drawing.Point(245, 30);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(750, 626);
            this.tabControl1.TabIndex = 1;
            // 
            // MainSetup
            // 
            this.MainSetup.Controls.Add(this.label12);
            this.MainSetup.Controls.Add(this.IdSel);
            this.MainSetup.Controls.Add(this.label96);
            this.MainSetup.Controls.Add(this.ModelNameInput);
            this.MainSetup.Controls.Add(this.label80);
            this.MainSetup.Controls.Add(this.rfProtocolSel);
            this.MainSetup.Controls.Add(this.label86);
            this.MainSetup.Controls.Add(this.RfSelBand);
            this.MainSetup.Controls.Add(this.label78);
            this.MainSetup.Controls.Add(this.channelsTransmitted);
            this.MainSetup.Controls.Add(this.label67);
            this.MainSetup.Controls.Add(this.uplinkBaud);
            this.MainSetup.Controls.Add(this.label49);
            this.MainSetup.Controls.Add(this.downlinkBaud);
            this.MainSetup.Controls.Add(this.label87);
            this.MainSetup.Controls.Add(this.bidirBandwidthSel);
            this.MainSetup.Controls.Add(this.label92);
            this.MainSetup.Controls.Add(this.Input1TypeSel);
            this.MainSetup.Controls.Add(this.label11);
            this.MainSetup.Controls.Add(this.BeaconMode);
            this.MainSetup.Controls.Add(this.useModelMemory);
            this.MainSetup.Controls.Add(this.useBidirCheck);
            this.MainSetup.Controls.Add(this.rfUseNarrowBand);
            this.MainSetup.Controls.Add(this.label1);
            this.MainSetup.Controls.Add(this.Ch1OutSel);
            this.MainSetup.Controls.Add(this.label24);
            this.MainSetup.Controls.Add(this.pwmIndiCh1);
            this.MainSetup.Controls.Add(this.label2);
            this.MainSetup.Controls.Add(this.Ch2OutSel);
            this.MainSetup.Controls.Add(this.label25);
            this.MainSetup.Controls.Add(this.pwmIndiCh2);
            this.MainSetup.Controls.Add(this.label3);
            this.MainSetup.Controls.Add(this.Ch3OutSel);
            this.MainSetup.Controls.Add(this.label26);
            this.MainSetup.Controls.Add(this.pwmIndiCh3);
            this.MainSetup.Controls.Add(this.label4);
            this.MainSetup.Controls.Add(this.Ch4OutSel);
            this.MainSetup.Controls.Add(this.label27);
            this.MainSetup.Controls.Add(this.pwmIndiCh4);
            this.MainSetup.Controls.Add(this.label5);
            this.MainSetup.Controls.Add(this.Ch5OutSel);
            this.MainSetup.Controls.Add(this.label28);
            this.MainSetup.Controls.Add(this.pwmIndiCh5);
            this.MainSetup.Controls.Add(this.label6);
            this.MainSetup.Controls.Add(this.Ch6OutSel);
            this.MainSetup.Controls.Add(this.label29);
            this.MainSetup.Controls.Add(this.pwmIndiCh6);
            this.MainSetup.Controls.Add(this.label8);
            this.MainSetup.Controls.Add(this.Ch7OutSel);
            this.MainSetup.Controls.Add(this.label30);
            this.MainSetup.Controls.Add(this.pwmIndiCh7);
            this.MainSetup.Controls.Add(this.label9);
            this.MainSetup.Controls.Add(this.Ch8OutSel);
            this.MainSetup.Controls.Add(this.label31);
            this.MainSetup.Controls.Add(this.pwmIndiCh8);
            this.MainSetup.Controls.Add(this.label51);
            this.MainSetup.Controls.Add(this.Ch9OutSel);
            this.MainSetup.Controls.Add(this.label58);
            this.MainSetup.Controls.Add(this.pwmIndiCh9);
            this.MainSetup.Controls.Add(this.label55);
            this.MainSetup.Controls.Add(this.Ch10OutSel);
            this.MainSetup.Controls.Add(this.label59);
            this.MainSetup.Controls.Add(this.pwmIndiCh10);
            this.MainSetup.Controls.Add(this.label56);
            this.MainSetup.Controls.Add(this.Ch11OutSel);
            this.MainSetup.Controls.Add(this.label60);
            this.MainSetup.Controls.Add(this.pwmIndiCh11);
            this.MainSetup.Controls.Add(this.label57);
            this.MainSetup.Controls.Add(this.Ch12OutSel);
            this.MainSetup.Controls.Add(this.label61);
            this.MainSetup.Controls.Add(this.pwmIndiCh12);
            this.MainSetup.Controls.Add(this.label66);
            this.MainSetup.Controls.Add(this.powerSwitchSel);
            this.MainSetup.Controls.Add(this.label63);
            this.MainSetup.Controls.Add(this.lowPowerSel);
            this.MainSetup.Controls.Add(this.label64);
            this.MainSetup.Controls.Add(this.medPowerSel);
            this.MainSetup.Controls.Add(this.label65);
            this.MainSetup.Controls.Add(this.highPowerSel);
            this.MainSetup.Controls.Add(this.label10);
            this.MainSetup.Controls.Add(this.dataOut);
            this.MainSetup.Controls.Add(this.rfTimingCalcLbl);
            this.MainSetup.Controls.Add(this.label33);
            this.MainSetup.Controls.Add(this.chart1);
            this.MainSetup.Controls.Add(this.plotRssiCheckBox);
            this.MainSetup.Controls.Add(this.plotMinSupplyCheckBox);
            this.MainSetup.Location = new System.Drawing.Point(4, 22);
            this.MainSetup.Name = "MainSetup";
            this.MainSetup.Size = new System.Drawing.Size(742, 600);
            this.MainSetup.TabIndex = 0;
            this.MainSetup.Text = "Main setup";
            this.MainSetup.UseVisualStyleBackColor = true;
            // 
            // AlarmsTab
            // 
            this.AlarmsTab.Controls.Add(this.AlarmBindMode);
            this.AlarmsTab.Controls.Add(this.AlarmFlightVoltage);
            this.AlarmsTab.Controls.Add(this.AlarmPowerLvl);
            this.AlarmsTab.Controls.Add(this.AlarmLowRxRssi);
            this.AlarmsTab.Controls.Add(this.AlarmPpm);
            this.AlarmsTab.Controls.Add(this.AlarmTxVoltage);
            this.AlarmsTab.Controls.Add(this.AlarmMicroPowerMode);
            this.AlarmsTab.Controls.Add(this.AlarmServoTestMode);
            this.AlarmsTab.Controls.Add(this.AlarmAutoPower);
            this.AlarmsTab.Controls.Add(this.label82);
            this.AlarmsTab.Controls.Add(this.TxVoltageAlarmLimit);
            this.AlarmsTab.Controls.Add(this.label85);
            this.AlarmsTab.Controls.Add(this.AlarmLowRssi);
            this.AlarmsTab.Controls.Add(this.SaveSettingsBtn_2);
            this.AlarmsTab.Location = new System.Drawing.Point(4, 22);
            this.AlarmsTab.Name = "AlarmsTab";
            this.AlarmsTab.Size = new System.Drawing.Size(742, 600);
            this.AlarmsTab.TabIndex = 1;
            this.AlarmsTab.Text = "Alarms";
            this.AlarmsTab.UseVisualStyleBackColor = true;
            // 
            // SerialPassthrough
            // 
            this.SerialPassthrough.Controls.Add(this.label91);
            this.SerialPassthrough.Controls.Add(this.dataModemBaud);
            this.SerialPassthrough.Controls.Add(this.label90);
            this.SerialPassthrough.Controls.Add(this.telemetryOutBaud);
            this.SerialPassthrough.Controls.Add(this.label88);
            this.SerialPassthrough.Controls.Add(this.bluetoothOutput);
            this.SerialPassthrough.Controls.Add(this.label89);
            this.SerialPassthrough.Controls.Add(this.expansionPortOutput);
            this.SerialPassthrough.Controls.Add(this.label94);
            this.SerialPassthrough.Controls.Add(this.UsbProtocolSel);
            this.SerialPassthrough.Controls.Add(this.UsbUseProtocolAsDef);
            this.SerialPassthrough.Controls.Add(this.bluetoothDetRxIdle);
            this.SerialPassthrough.Controls.Add(this.mavLinkEnableTxDecode);
            this.SerialPassthrough.Controls.Add(this.button3);
            this.SerialPassthrough.Location = new System.Drawing.Point(4, 22);
            this.SerialPassthrough.Name = "SerialPassthrough";
            this.SerialPassthrough.Size = new System.Drawing.Size(742, 600);
            this.SerialPassthrough.TabIndex = 2;
            this.SerialPassthrough.Text = "Serial passthrough";
            this.SerialPassthrough.UseVisualStyleBackColor = true;
            this.SerialPassthrough.Click += new System.EventHandler(this.SerialPassthrough_Click);
            // 
            // RemoteConfig
            // 
            this.RemoteConfig.Controls.Add(this.label68);
            this.RemoteConfig.Controls.Add(this.microRxCh1Out);
            this.RemoteConfig.Controls.Add(this.label69);
            this.RemoteConfig.Controls.Add(this.microRxCh2Out);
            this.RemoteConfig.Controls.Add(this.label70);
            this.RemoteConfig.Controls.Add(this.microRxCh3Out);
            this.RemoteConfig.Controls.Add(this.label71);
            this.RemoteConfig.Controls.Add(this.microRxCh4Out);
            this.RemoteConfig.Controls.Add(this.label72);
            this.RemoteConfig.Controls.Add(this.microRxCh5Out);
            this.RemoteConfig.Controls.Add(this.label73);
            this.RemoteConfig.Controls.Add(this.microRxCh6Out);
            this.RemoteConfig.Controls.Add(this.label74);
            this.RemoteConfig.Controls.Add(this.microRxCh7Out);
            this.RemoteConfig.Controls.Add(this.label75);
            this.RemoteConfig.Controls.Add(this.microRxCh8Out);
            this.RemoteConfig.Controls.Add(this.label76);
            this.RemoteConfig.Controls.Add(this.microRxFailSafe);
            this.RemoteConfig.Controls.Add(this.label81);
            this.RemoteConfig.Controls.Add(this.FlightVoltageAlarmLimit);
            this.RemoteConfig.Controls.Add(this.btnRequestSettings);
            this.RemoteConfig.Controls.Add(this.btnMicroRxSaveSettings);
            this.RemoteConfig.Controls.Add(this.commandResetReceiver);
            this.RemoteConfig.Controls.Add(this.lblRemoteMixRec);
            this.RemoteConfig.Controls.Add(this.lblRemoteMixCount);
            this.RemoteConfig.Location = new System.Drawing.Point(4, 22);
            this.RemoteConfig.Name = "RemoteConfig";
            this.RemoteConfig.Size = new System.Drawing.Size(742, 600);
            this.RemoteConfig.TabIndex = 3;
            this.RemoteConfig.Text = "Remote receiver config";
            this.RemoteConfig.UseVisualStyleBackColor = true;
            this.RemoteConfig.Click += new System.EventHandler(this.RemoteConfig_Click);
            this.RemoteConfig.Enter += new System.EventHandler(this.RemoteConfig_Enter);
            this.RemoteConfig.CausesValidationChanged += new System.EventHandler(this.RemoteConfig_CausesValidationChanged);
            this.RemoteConfig.ContextMenuStripChanged += new System.EventHandler(this.RemoteConfig_ContextMenuStripChanged);
            // 
            // SpectrumAnalyzer
            // 
            this.SpectrumAnalyzer.Controls.Add(this.MicroRxSpectrumScan);
            this.SpectrumAnalyzer.Controls.Add(this.MicroRxSpectrumScanStop);
            this.SpectrumAnalyzer.Controls.Add(this.specAnalyzerClearData);
            this.SpectrumAnalyzer.Controls.Add(this.specSetRef);
            this.SpectrumAnalyzer.Controls.Add(this.specSaveImage);
            this.SpectrumAnalyzer.Controls.Add(this.SpecPlotLive);
            this.SpectrumAnalyzer.Controls.Add(this.SpecPlotAvg);
            this.SpectrumAnalyzer.Controls.Add(this.SpecPlotMin);
            this.SpectrumAnalyzer.Controls.Add(this.SpecPlotMax);
            this.SpectrumAnalyzer.Controls.Add(this.analyzerAutoScale);
            this.SpectrumAnalyzer.Controls.Add(this.chart2);
            this.SpectrumAnalyzer.Controls.Add(this.chart3);
            this.SpectrumAnalyzer.Location = new System.Drawing.Point(4, 22);
            this.SpectrumAnalyzer.Name = "SpectrumAnalyzer";
            this.SpectrumAnalyzer.Size = new System.Drawing.Size(742, 600);
            this.SpectrumAnalyzer.TabIndex = 4;
            this.SpectrumAnalyzer.Text = "Spectrum analyzer";
            this.SpectrumAnalyzer.UseVisualStyleBackColor = true;
            // 
            // SD_logging
            // 
            this.SD_logging.Controls.Add(this.btnGetSdInfo);
            this.SD_logging.Controls.Add(this.btnGetLogSize);
            this.SD_logging.Controls.Add(this.btnRetrieveLog);
            this.SD_logging.Controls.Add(this.btnDeleteLog);
            this.SD_logging.Controls.Add(this.btnEnableLog);
            this.SD_logging.Controls.Add(this.btnDisableLog);
            this.SD_logging.Controls.Add(this.logfileLoadProg);
            this.SD_logging.Controls.Add(this.logTxtBox);
            this.SD_logging.Location = new System.Drawing.Point(4, 22);
            this.SD_logging.Name = "SD_logging";
            this.SD_logging.Size = new System.Drawing.Size(742, 600);
            this.SD_logging.TabIndex = 5;
            this.SD_logging.Text = "SD logging";
            this.SD_logging.UseVisualStyleBackColor = true;
            // 
            // Workplace
            // 
            this.Workplace.Controls.Add(this.btnGetRepport);
            this.Workplace.Controls.Add(this.advClearData);
            this.Workplace.Controls.Add(this.label54);
            this.Workplace.Controls.Add(this.baudNumbers);
            this.Workplace.Controls.Add(this.btnBaudSet);
            this.Workplace.Controls.Add(this.button1);
            this.Workplace.Controls.Add(this.button2);
            this.Workplace.Controls.Add(this.ChartAdv);
            this.Workplace.Controls.Add(this.charAdvOff);
            this.Workplace.Controls.Add(this.ChartAdVFreq);
            this.Workplace.Controls.Add(this.advTextbox);
            this.Workplace.Location = new System.Drawing.Point(4, 22);
            this.Workplace.Name = "Workplace";
            this.Workplace.Size = new System.Drawing.Size(742, 600);
            this.Workplace.TabIndex = 6;
            this.Workplace.Text = "Link report";
            this.Workplace.UseVisualStyleBackColor = true;
            // 
            // Adv_analysis
            // 
            this.Adv_analysis.Controls.Add(this.button4);
            this.Adv_analysis.Controls.Add(this.chart4);
            this.Adv_analysis.Location = new System.Drawing.Point(4, 22);
            this.Adv_analysis.Name = "Adv_analysis";
            this.Adv_analysis.Size = new System.Drawing.Size(742, 600);
            this.Adv_analysis.TabIndex = 7;
            this.Adv_analysis.Text = "ADC analysis";
            this.Adv_analysis.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 38);
            this.label22.Name = "label22";
            this.label22.Text = "Serial port";
            // 
            // SerialPortCombo
            // 
            this.SerialPortCombo.FormattingEnabled = true;
            this.SerialPortCombo.Location = new System.Drawing.Point(77, 35);
            this.SerialPortCombo.Name = "SerialPortCombo";
            this.SerialPortCombo.Size = new System.Drawing.Size(130, 21);
            this.SerialPortCombo.TabIndex = 2;
            // 
            // SerialConnect
            // 
            this.SerialConnect.UseVisualStyleBackColor = true;
            this.SerialConnect.Location = new System.Drawing.Point(12, 62);
            this.SerialConnect.Name = "SerialConnect";
            this.SerialConnect.Size = new System.Drawing.Size(95, 23);
            this.SerialConnect.TabIndex = 3;
            this.SerialConnect.Text = "Connect";
            this.SerialConnect.Click += new System.EventHandler(this.SerialConnect_Click);
            // 
            // btnAutoConnect
            // 
            this.btnAutoConnect.UseVisualStyleBackColor = true;
            this.btnAutoConnect.Location = new System.Drawing.Point(112, 62);
            this.btnAutoConnect.Name = "btnAutoConnect";
            this.btnAutoConnect.Size = new System.Drawing.Size(95, 23);
            this.btnAutoConnect.TabIndex = 4;
            this.btnAutoConnect.Text = "Auto connect";
            this.btnAutoConnect.Click += new System.EventHandler(this.btnAutoConnect_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.ForeColor = System.Drawing.Color.Red;
            this.lblStatus.Location = new System.Drawing.Point(12, 92);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "TX disconnected";
            // 
            // firmwareVersion
            // 
            this.firmwareVersion.AutoSize = true;
            this.firmwareVersion.Location = new System.Drawing.Point(12, 110);
            this.firmwareVersion.Name = "firmwareVersion";
            this.firmwareVersion.Text = "Firmware v.";
            // 
            // btnLoadSettings
            // 
            this.btnLoadSettings.UseVisualStyleBackColor = true;
            this.btnLoadSettings.Location = new System.Drawing.Point(12, 130);
            this.btnLoadSettings.Name = "btnLoadSettings";
            this.btnLoadSettings.Size = new System.Drawing.Size(95, 23);
            this.btnLoadSettings.TabIndex = 5;
            this.btnLoadSettings.Text = "Load settings";
            this.btnLoadSettings.Click += new System.EventHandler(this.btnLoadSettings_Click);
            // 
            // SaveSettingsBtn
            // 
            this.SaveSettingsBtn.UseVisualStyleBackColor = true;
            this.SaveSettingsBtn.Location = new System.Drawing.Point(112, 130);
            this.SaveSettingsBtn.Name = "SaveSettingsBtn";
            this.SaveSettingsBtn.Size = new System.Drawing.Size(95, 23);
            this.SaveSettingsBtn.TabIndex = 6;
            this.SaveSettingsBtn.Text = "Save settings";
            this.SaveSettingsBtn.Click += new System.EventHandler(this.SaveSettingsBtn_2_Click);
            // 
            // btnBind
            // 
            this.btnBind.UseVisualStyleBackColor = true;
            this.btnBind.Location = new System.Drawing.Point(12, 158);
            this.btnBind.Name = "btnBind";
            this.btnBind.Size = new System.Drawing.Size(95, 23);
            this.btnBind.TabIndex = 7;
            this.btnBind.Text = "Bind";
            this.btnBind.Click += new System.EventHandler(this.btnBind_Click);
            // 
            // btnReboot
            // 
            this.btnReboot.UseVisualStyleBackColor = true;
            this.btnReboot.Location = new System.Drawing.Point(112, 158);
            this.btnReboot.Name = "btnReboot";
            this.btnReboot.Size = new System.Drawing.Size(95, 23);
            this.btnReboot.TabIndex = 8;
            this.btnReboot.Text = "Reboot TX";
            this.btnReboot.Click += new System.EventHandler(this.btnReboot_Click);
            // 
            // btnRestart
            // 
            this.btnRestart.UseVisualStyleBackColor = true;
            this.btnRestart.Location = new System.Drawing.Point(12, 186);
            this.btnRestart.Name = "btnRestart";
            this.btnRestart.Size = new System.Drawing.Size(195, 23);
            this.btnRestart.TabIndex = 9;
            this.btnRestart.Text = "Restore factory settings";
            this.btnRestart.Click += new System.EventHandler(this.btnRestart_Click);
            // 
            // SerialOutBox
            // 
            this.SerialOutBox.Location = new System.Drawing.Point(12, 216);
            this.SerialOutBox.Name = "SerialOutBox";
            this.SerialOutBox.Size = new System.Drawing.Size(220, 440);
            this.SerialOutBox.TabIndex = 10;
            this.SerialOutBox.Text = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 11);
            this.label12.Name = "label12";
            this.label12.Text = "ID";
            // 
            // IdSel
            // 
            this.IdSel.FormattingEnabled = true;
            this.IdSel.Location = new System.Drawing.Point(108, 8);
            this.IdSel.Name = "IdSel";
            this.IdSel.Size = new System.Drawing.Size(140, 21);
            this.IdSel.TabIndex = 0;
            this.IdSel.Text = "";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(8, 38);
            this.label96.Name = "label96";
            this.label96.Text = "Model name";
            // 
            // ModelNameInput
            // 
            this.ModelNameInput.FormattingEnabled = true;
            this.ModelNameInput.Location = new System.Drawing.Point(108, 35);
            this.ModelNameInput.Name = "ModelNameInput";
            this.ModelNameInput.Size = new System.Drawing.Size(140, 21);
            this.ModelNameInput.TabIndex = 1;
            this.ModelNameInput.Text = "";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(8, 65);
            this.label80.Name = "label80";
            this.label80.Text = "RF protocol";
            // 
            // rfProtocolSel
            // 
            this.rfProtocolSel.FormattingEnabled = true;
            this.rfProtocolSel.Items.AddRange(new object[] {
            "V2",
            "V3 bi-directional",
            "Advanced"});
            this.rfProtocolSel.Location = new System.Drawing.Point(108, 62);
            this.rfProtocolSel.Name = "rfProtocolSel";
            this.rfProtocolSel.Size = new System.Drawing.Size(140, 21);
            this.rfProtocolSel.TabIndex = 2;
            this.rfProtocolSel.Text = "Advanced";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(8, 92);
            this.label86.Name = "label86";
            this.label86.Text = "RF band";
            // 
            // RfSelBand
            // 
            this.RfSelBand.FormattingEnabled = true;
            this.RfSelBand.Items.AddRange(new object[] {
            "Normal",
            "Wideband",
            "Ultra wideband"});
            this.RfSelBand.Location = new System.Drawing.Point(108, 89);
            this.RfSelBand.Name = "RfSelBand";
            this.RfSelBand.Size = new System.Drawing.Size(140, 21);
            this.RfSelBand.TabIndex = 3;
            this.RfSelBand.Text = "Normal";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(8, 119);
            this.label78.Name = "label78";
            this.label78.Text = "Channels";
            // 
            // channelsTransmitted
            // 
            this.channelsTransmitted.FormattingEnabled = true;
            this.channelsTransmitted.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.channelsTransmitted.Location = new System.Drawing.Point(108, 116);
            this.channelsTransmitted.Name = "channelsTransmitted";
            this.channelsTransmitted.Size = new System.Drawing.Size(140, 21);
            this.channelsTransmitted.TabIndex = 4;
            this.channelsTransmitted.Text = "12";
            this.channelsTransmitted.SelectedIndexChanged += new System.EventHandler(this.channelsTransmitted_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(8, 146);
            this.label67.Name = "label67";
            this.label67.Text = "Uplink";
            // 
            // uplinkBaud
            // 
            this.uplinkBaud.FormattingEnabled = true;
            this.uplinkBaud.Items.AddRange(new object[] {
            "Longest range",
            "Even more range",
            "More range",
            "Normal",
            "Faster update-rate",
            "Fastest update-rate"});
            this.uplinkBaud.Location = new System.Drawing.Point(108, 143);
            this.uplinkBaud.Name = "uplinkBaud";
            this.uplinkBaud.Size = new System.Drawing.Size(140, 21);
            this.uplinkBaud.TabIndex = 5;
            this.uplinkBaud.Text = "Normal";
            this.uplinkBaud.SelectedIndexChanged += new System.EventHandler(this.uplinkBaud_SelectedIndexChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(8, 173);
            this.label49.Name = "label49";
            this.label49.Text = "Downlink baud";
            // 
            // downlinkBaud
            // 
            this.downlinkBaud.FormattingEnabled = true;
            this.downlinkBaud.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400"});
            this.downlinkBaud.Location = new System.Drawing.Point(108, 170);
            this.downlinkBaud.Name = "downlinkBaud";
            this.downlinkBaud.Size = new System.Drawing.Size(140, 21);
            this.downlinkBaud.TabIndex = 6;
            this.downlinkBaud.Text = "9600";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(8, 200);
            this.label87.Name = "label87";
            this.label87.Text = "Bi-dir bandwidth";
            // 
            // bidirBandwidthSel
            // 
            this.bidirBandwidthSel.FormattingEnabled = true;
            this.bidirBandwidthSel.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.bidirBandwidthSel.Location = new System.Drawing.Point(108, 197);
            this.bidirBandwidthSel.Name = "bidirBandwidthSel";
            this.bidirBandwidthSel.Size = new System.Drawing.Size(140, 21);
            this.bidirBandwidthSel.TabIndex = 7;
            this.bidirBandwidthSel.Text = "Low";
            this.bidirBandwidthSel.SelectedIndexChanged += new System.EventHandler(this.bidirBandwidthSel_SelectedIndexChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(8, 227);
            this.label92.Name = "label92";
            this.label92.Text = "Input 1 type";
            this.label92.Click += new System.EventHandler(this.label92_Click);
            // 
            // Input1TypeSel
            // 
            this.Input1TypeSel.FormattingEnabled = true;
            this.Input1TypeSel.Items.AddRange(new object[] {
            "PPM",
            "u-PPM",
            "S-bus",
            "CRSF",
            "u-PPM 14SG"});
            this.Input1TypeSel.Location = new System.Drawing.Point(108, 224);
            this.Input1TypeSel.Name = "Input1TypeSel";
            this.Input1TypeSel.Size = new System.Drawing.Size(140, 21);
            this.Input1TypeSel.TabIndex = 8;
            this.Input1TypeSel.Text = "PPM";
            this.Input1TypeSel.SelectedIndexChanged += new System.EventHandler(this.Input1TypeSel_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 254);
            this.label11.Name = "label11";
            this.label11.Text = "Beacon";
            // 
            // BeaconMode
            // 
            this.BeaconMode.FormattingEnabled = true;
            this.BeaconMode.Items.AddRange(new object[] {
            "Unmodulated",
            "Modulated"});
            this.BeaconMode.Location = new System.Drawing.Point(108, 251);
            this.BeaconMode.Name = "BeaconMode";
            this.BeaconMode.Size = new System.Drawing.Size(140, 21);
            this.BeaconMode.TabIndex = 9;
            this.BeaconMode.Text = "Unmodulated";
            // 
            // useModelMemory
            // 
            this.useModelMemory.UseVisualStyleBackColor = true;
            this.useModelMemory.Location = new System.Drawing.Point(8, 278);
            this.useModelMemory.Name = "useModelMemory";
            this.useModelMemory.Size = new System.Drawing.Size(240, 17);
            this.useModelMemory.TabIndex = 10;
            this.useModelMemory.Text = "Use model memory";
            // 
            // useBidirCheck
            // 
            this.useBidirCheck.Checked = true;
            this.useBidirCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.useBidirCheck.UseVisualStyleBackColor = true;
            this.useBidirCheck.Location = new System.Drawing.Point(8, 300);
            this.useBidirCheck.Name = "useBidirCheck";
            this.useBidirCheck.Size = new System.Drawing.Size(240, 17);
            this.useBidirCheck.TabIndex = 11;
            this.useBidirCheck.Text = "Use bi-directional link";
            this.useBidirCheck.CheckedChanged += new System.EventHandler(this.useBidirCheck_CheckedChanged);
            // 
            // rfUseNarrowBand
            // 
            this.rfUseNarrowBand.UseVisualStyleBackColor = true;
            this.rfUseNarrowBand.Location = new System.Drawing.Point(8, 322);
            this.rfUseNarrowBand.Name = "rfUseNarrowBand";
            this.rfUseNarrowBand.Size = new System.Drawing.Size(240, 17);
            this.rfUseNarrowBand.TabIndex = 12;
            this.rfUseNarrowBand.Text = "Use narrow band";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(262, 11);
            this.label1.Name = "label1";
            this.label1.Text = "Output 1";
            // 
            // Ch1OutSel
            // 
            this.Ch1OutSel.FormattingEnabled = true;
            this.Ch1OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch1OutSel.Location = new System.Drawing.Point(322, 8);
            this.Ch1OutSel.Name = "Ch1OutSel";
            this.Ch1OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch1OutSel.TabIndex = 13;
            this.Ch1OutSel.Text = "Input 1 ch 1";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(432, 11);
            this.label24.Name = "label24";
            this.label24.Text = "1";
            // 
            // pwmIndiCh1
            // 
            this.pwmIndiCh1.AutoSize = false;
            this.pwmIndiCh1.Maximum = 99;
            this.pwmIndiCh1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh1.Location = new System.Drawing.Point(452, 8);
            this.pwmIndiCh1.Name = "pwmIndiCh1";
            this.pwmIndiCh1.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh1.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(262, 38);
            this.label2.Name = "label2";
            this.label2.Text = "Output 2";
            // 
            // Ch2OutSel
            // 
            this.Ch2OutSel.FormattingEnabled = true;
            this.Ch2OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch2OutSel.Location = new System.Drawing.Point(322, 35);
            this.Ch2OutSel.Name = "Ch2OutSel";
            this.Ch2OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch2OutSel.TabIndex = 15;
            this.Ch2OutSel.Text = "Input 1 ch 2";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(432, 38);
            this.label25.Name = "label25";
            this.label25.Text = "2";
            // 
            // pwmIndiCh2
            // 
            this.pwmIndiCh2.AutoSize = false;
            this.pwmIndiCh2.Maximum = 99;
            this.pwmIndiCh2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh2.Location = new System.Drawing.Point(452, 35);
            this.pwmIndiCh2.Name = "pwmIndiCh2";
            this.pwmIndiCh2.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh2.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(262, 65);
            this.label3.Name = "label3";
            this.label3.Text = "Output 3";
            // 
            // Ch3OutSel
            // 
            this.Ch3OutSel.FormattingEnabled = true;
            this.Ch3OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch3OutSel.Location = new System.Drawing.Point(322, 62);
            this.Ch3OutSel.Name = "Ch3OutSel";
            this.Ch3OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch3OutSel.TabIndex = 17;
            this.Ch3OutSel.Text = "Input 1 ch 3";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(432, 65);
            this.label26.Name = "label26";
            this.label26.Text = "3";
            // 
            // pwmIndiCh3
            // 
            this.pwmIndiCh3.AutoSize = false;
            this.pwmIndiCh3.Maximum = 99;
            this.pwmIndiCh3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh3.Location = new System.Drawing.Point(452, 62);
            this.pwmIndiCh3.Name = "pwmIndiCh3";
            this.pwmIndiCh3.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh3.TabIndex = 18;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(262, 92);
            this.label4.Name = "label4";
            this.label4.Text = "Output 4";
            // 
            // Ch4OutSel
            // 
            this.Ch4OutSel.FormattingEnabled = true;
            this.Ch4OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch4OutSel.Location = new System.Drawing.Point(322, 89);
            this.Ch4OutSel.Name = "Ch4OutSel";
            this.Ch4OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch4OutSel.TabIndex = 19;
            this.Ch4OutSel.Text = "Input 1 ch 4";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(432, 92);
            this.label27.Name = "label27";
            this.label27.Text = "4";
            // 
            // pwmIndiCh4
            // 
            this.pwmIndiCh4.AutoSize = false;
            this.pwmIndiCh4.Maximum = 99;
            this.pwmIndiCh4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh4.Location = new System.Drawing.Point(452, 89);
            this.pwmIndiCh4.Name = "pwmIndiCh4";
            this.pwmIndiCh4.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh4.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(262, 119);
            this.label5.Name = "label5";
            this.label5.Text = "Output 5";
            // 
            // Ch5OutSel
            // 
            this.Ch5OutSel.FormattingEnabled = true;
            this.Ch5OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch5OutSel.Location = new System.Drawing.Point(322, 116);
            this.Ch5OutSel.Name = "Ch5OutSel";
            this.Ch5OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch5OutSel.TabIndex = 21;
            this.Ch5OutSel.Text = "Input 1 ch 5";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(432, 119);
            this.label28.Name = "label28";
            this.label28.Text = "5";
            // 
            // pwmIndiCh5
            // 
            this.pwmIndiCh5.AutoSize = false;
            this.pwmIndiCh5.Maximum = 99;
            this.pwmIndiCh5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh5.Location = new System.Drawing.Point(452, 116);
            this.pwmIndiCh5.Name = "pwmIndiCh5";
            this.pwmIndiCh5.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh5.TabIndex = 22;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(262, 146);
            this.label6.Name = "label6";
            this.label6.Text = "Output 6";
            // 
            // Ch6OutSel
            // 
            this.Ch6OutSel.FormattingEnabled = true;
            this.Ch6OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch6OutSel.Location = new System.Drawing.Point(322, 143);
            this.Ch6OutSel.Name = "Ch6OutSel";
            this.Ch6OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch6OutSel.TabIndex = 23;
            this.Ch6OutSel.Text = "Input 1 ch 6";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(432, 146);
            this.label29.Name = "label29";
            this.label29.Text = "6";
            // 
            // pwmIndiCh6
            // 
            this.pwmIndiCh6.AutoSize = false;
            this.pwmIndiCh6.Maximum = 99;
            this.pwmIndiCh6.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh6.Location = new System.Drawing.Point(452, 143);
            this.pwmIndiCh6.Name = "pwmIndiCh6";
            this.pwmIndiCh6.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh6.TabIndex = 24;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(262, 173);
            this.label8.Name = "label8";
            this.label8.Text = "Output 7";
            // 
            // Ch7OutSel
            // 
            this.Ch7OutSel.FormattingEnabled = true;
            this.Ch7OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch7OutSel.Location = new System.Drawing.Point(322, 170);
            this.Ch7OutSel.Name = "Ch7OutSel";
            this.Ch7OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch7OutSel.TabIndex = 25;
            this.Ch7OutSel.Text = "Input 1 ch 7";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(432, 173);
            this.label30.Name = "label30";
            this.label30.Text = "7";
            // 
            // pwmIndiCh7
            // 
            this.pwmIndiCh7.AutoSize = false;
            this.pwmIndiCh7.Maximum = 99;
            this.pwmIndiCh7.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh7.Location = new System.Drawing.Point(452, 170);
            this.pwmIndiCh7.Name = "pwmIndiCh7";
            this.pwmIndiCh7.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh7.TabIndex = 26;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(262, 200);
            this.label9.Name = "label9";
            this.label9.Text = "Output 8";
            // 
            // Ch8OutSel
            // 
            this.Ch8OutSel.FormattingEnabled = true;
            this.Ch8OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch8OutSel.Location = new System.Drawing.Point(322, 197);
            this.Ch8OutSel.Name = "Ch8OutSel";
            this.Ch8OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch8OutSel.TabIndex = 27;
            this.Ch8OutSel.Text = "Input 1 ch 8";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(432, 200);
            this.label31.Name = "label31";
            this.label31.Text = "8";
            // 
            // pwmIndiCh8
            // 
            this.pwmIndiCh8.AutoSize = false;
            this.pwmIndiCh8.Maximum = 99;
            this.pwmIndiCh8.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh8.Location = new System.Drawing.Point(452, 197);
            this.pwmIndiCh8.Name = "pwmIndiCh8";
            this.pwmIndiCh8.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh8.TabIndex = 28;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(262, 227);
            this.label51.Name = "label51";
            this.label51.Text = "Output 9";
            // 
            // Ch9OutSel
            // 
            this.Ch9OutSel.FormattingEnabled = true;
            this.Ch9OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch9OutSel.Location = new System.Drawing.Point(322, 224);
            this.Ch9OutSel.Name = "Ch9OutSel";
            this.Ch9OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch9OutSel.TabIndex = 29;
            this.Ch9OutSel.Text = "Input 1 ch 9";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(432, 227);
            this.label58.Name = "label58";
            this.label58.Text = "9";
            // 
            // pwmIndiCh9
            // 
            this.pwmIndiCh9.AutoSize = false;
            this.pwmIndiCh9.Maximum = 99;
            this.pwmIndiCh9.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh9.Location = new System.Drawing.Point(452, 224);
            this.pwmIndiCh9.Name = "pwmIndiCh9";
            this.pwmIndiCh9.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh9.TabIndex = 30;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(262, 254);
            this.label55.Name = "label55";
            this.label55.Text = "Output 10";
            // 
            // Ch10OutSel
            // 
            this.Ch10OutSel.FormattingEnabled = true;
            this.Ch10OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch10OutSel.Location = new System.Drawing.Point(322, 251);
            this.Ch10OutSel.Name = "Ch10OutSel";
            this.Ch10OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch10OutSel.TabIndex = 31;
            this.Ch10OutSel.Text = "Input 1 ch 10";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(432, 254);
            this.label59.Name = "label59";
            this.label59.Text = "10";
            // 
            // pwmIndiCh10
            // 
            this.pwmIndiCh10.AutoSize = false;
            this.pwmIndiCh10.Maximum = 99;
            this.pwmIndiCh10.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh10.Location = new System.Drawing.Point(452, 251);
            this.pwmIndiCh10.Name = "pwmIndiCh10";
            this.pwmIndiCh10.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh10.TabIndex = 32;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(262, 281);
            this.label56.Name = "label56";
            this.label56.Text = "Output 11";
            // 
            // Ch11OutSel
            // 
            this.Ch11OutSel.FormattingEnabled = true;
            this.Ch11OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch11OutSel.Location = new System.Drawing.Point(322, 278);
            this.Ch11OutSel.Name = "Ch11OutSel";
            this.Ch11OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch11OutSel.TabIndex = 33;
            this.Ch11OutSel.Text = "Input 1 ch 11";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(432, 281);
            this.label60.Name = "label60";
            this.label60.Text = "11";
            // 
            // pwmIndiCh11
            // 
            this.pwmIndiCh11.AutoSize = false;
            this.pwmIndiCh11.Maximum = 99;
            this.pwmIndiCh11.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh11.Location = new System.Drawing.Point(452, 278);
            this.pwmIndiCh11.Name = "pwmIndiCh11";
            this.pwmIndiCh11.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh11.TabIndex = 34;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(262, 308);
            this.label57.Name = "label57";
            this.label57.Text = "Output 12";
            // 
            // Ch12OutSel
            // 
            this.Ch12OutSel.FormattingEnabled = true;
            this.Ch12OutSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.Ch12OutSel.Location = new System.Drawing.Point(322, 305);
            this.Ch12OutSel.Name = "Ch12OutSel";
            this.Ch12OutSel.Size = new System.Drawing.Size(105, 21);
            this.Ch12OutSel.TabIndex = 35;
            this.Ch12OutSel.Text = "Input 1 ch 12";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(432, 308);
            this.label61.Name = "label61";
            this.label61.Text = "12";
            // 
            // pwmIndiCh12
            // 
            this.pwmIndiCh12.AutoSize = false;
            this.pwmIndiCh12.Maximum = 99;
            this.pwmIndiCh12.TickStyle = System.Windows.Forms.TickStyle.None;
            this.pwmIndiCh12.Location = new System.Drawing.Point(452, 305);
            this.pwmIndiCh12.Name = "pwmIndiCh12";
            this.pwmIndiCh12.Size = new System.Drawing.Size(100, 24);
            this.pwmIndiCh12.TabIndex = 36;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(565, 11);
            this.label66.Name = "label66";
            this.label66.Text = "Power switch";
            // 
            // powerSwitchSel
            // 
            this.powerSwitchSel.FormattingEnabled = true;
            this.powerSwitchSel.Items.AddRange(new object[] {
            "Input 1 ch 1",
            "Input 1 ch 2",
            "Input 1 ch 3",
            "Input 1 ch 4",
            "Input 1 ch 5",
            "Input 1 ch 6",
            "Input 1 ch 7",
            "Input 1 ch 8",
            "Input 1 ch 9",
            "Input 1 ch 10",
            "Input 1 ch 11",
            "Input 1 ch 12",
            "Input 2 ch 1",
            "Input 2 ch 2",
            "Input 2 ch 3",
            "Input 2 ch 4",
            "Input 2 ch 5",
            "Input 2 ch 6",
            "Input 2 ch 7",
            "Input 2 ch 8",
            "Input 2 ch 9",
            "Input 2 ch 10",
            "Input 2 ch 11",
            "Input 2 ch 12",
            "Switch 1",
            "Switch 2",
            "Rotary pot",
            "Voltage"});
            this.powerSwitchSel.Location = new System.Drawing.Point(645, 8);
            this.powerSwitchSel.Name = "powerSwitchSel";
            this.powerSwitchSel.Size = new System.Drawing.Size(90, 21);
            this.powerSwitchSel.TabIndex = 37;
            this.powerSwitchSel.Text = "Switch 1";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(565, 38);
            this.label63.Name = "label63";
            this.label63.Text = "Low power";
            // 
            // lowPowerSel
            // 
            this.lowPowerSel.FormattingEnabled = true;
            this.lowPowerSel.Items.AddRange(new object[] {
            "Auto",
            "100 mW",
            "300 mW",
            "600 mW",
            "800 mW"});
            this.lowPowerSel.Location = new System.Drawing.Point(645, 35);
            this.lowPowerSel.Name = "lowPowerSel";
            this.lowPowerSel.Size = new System.Drawing.Size(90, 21);
            this.lowPowerSel.TabIndex = 38;
            this.lowPowerSel.Text = "100 mW";
            this.lowPowerSel.SelectedIndexChanged += new System.EventHandler(this.lowPowerSel_SelectedIndexChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(565, 65);
            this.label64.Name = "label64";
            this.label64.Text = "Medium power";
            // 
            // medPowerSel
            // 
            this.medPowerSel.FormattingEnabled = true;
            this.medPowerSel.Items.AddRange(new object[] {
            "Auto",
            "100 mW",
            "300 mW",
            "600 mW",
            "800 mW"});
            this.medPowerSel.Location = new System.Drawing.Point(645, 62);
            this.medPowerSel.Name = "medPowerSel";
            this.medPowerSel.Size = new System.Drawing.Size(90, 21);
            this.medPowerSel.TabIndex = 39;
            this.medPowerSel.Text = "300 mW";
            this.medPowerSel.SelectedIndexChanged += new System.EventHandler(this.medPowerSel_SelectedIndexChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(565, 92);
            this.label65.Name = "label65";
            this.label65.Text = "High power";
            // 
            // highPowerSel
            // 
            this.highPowerSel.FormattingEnabled = true;
            this.highPowerSel.Items.AddRange(new object[] {
            "Auto",
            "100 mW",
            "300 mW",
            "600 mW",
            "800 mW"});
            this.highPowerSel.Location = new System.Drawing.Point(645, 89);
            this.highPowerSel.Name = "highPowerSel";
            this.highPowerSel.Size = new System.Drawing.Size(90, 21);
            this.highPowerSel.TabIndex = 40;
            this.highPowerSel.Text = "800 mW";
            this.highPowerSel.SelectedIndexChanged += new System.EventHandler(this.highPowerSel_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(565, 120);
            this.label10.Name = "label10";
            this.label10.Text = "RSSI";
            // 
            // dataOut
            // 
            this.dataOut.Location = new System.Drawing.Point(645, 117);
            this.dataOut.Name = "dataOut";
            this.dataOut.Size = new System.Drawing.Size(90, 21);
            this.dataOut.TabIndex = 41;
            this.dataOut.Text = "";
            // 
            // rfTimingCalcLbl
            // 
            this.rfTimingCalcLbl.AutoSize = true;
            this.rfTimingCalcLbl.Location = new System.Drawing.Point(8, 348);
            this.rfTimingCalcLbl.Name = "rfTimingCalcLbl";
            this.rfTimingCalcLbl.Text = "Approx data:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 366);
            this.label33.Name = "label33";
            this.label33.Text = "RSSI (%) and minimum supply (V)";
            this.label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // chart1
            // 
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Location = new System.Drawing.Point(8, 383);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Name = "Series2";
            series2.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            this.chart1.Series.Add(series2);
            this.chart1.Size = new System.Drawing.Size(600, 200);
            this.chart1.TabIndex = 42;
            // 
            // plotRssiCheckBox
            // 
            this.plotRssiCheckBox.Checked = true;
            this.plotRssiCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.plotRssiCheckBox.UseVisualStyleBackColor = true;
            this.plotRssiCheckBox.Location = new System.Drawing.Point(615, 380);
            this.plotRssiCheckBox.Name = "plotRssiCheckBox";
            this.plotRssiCheckBox.Size = new System.Drawing.Size(120, 17);
            this.plotRssiCheckBox.TabIndex = 43;
            this.plotRssiCheckBox.Text = "Plot RSSI";
            // 
            // plotMinSupplyCheckBox
            // 
            this.plotMinSupplyCheckBox.Checked = true;
            this.plotMinSupplyCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.plotMinSupplyCheckBox.UseVisualStyleBackColor = true;
            this.plotMinSupplyCheckBox.Location = new System.Drawing.Point(615, 402);
            this.plotMinSupplyCheckBox.Name = "plotMinSupplyCheckBox";
            this.plotMinSupplyCheckBox.Size = new System.Drawing.Size(120, 17);
            this.plotMinSupplyCheckBox.TabIndex = 44;
            this.plotMinSupplyCheckBox.Text = "Plot min. supply";
            // 
            // AlarmBindMode
            // 
            this.AlarmBindMode.UseVisualStyleBackColor = true;
            this.AlarmBindMode.Location = new System.Drawing.Point(8, 8);
            this.AlarmBindMode.Name = "AlarmBindMode";
            this.AlarmBindMode.Size = new System.Drawing.Size(200, 17);
            this.AlarmBindMode.TabIndex = 0;
            this.AlarmBindMode.Text = "Bind mode";
            // 
            // AlarmFlightVoltage
            // 
            this.AlarmFlightVoltage.UseVisualStyleBackColor = true;
            this.AlarmFlightVoltage.Location = new System.Drawing.Point(8, 30);
            this.AlarmFlightVoltage.Name = "AlarmFlightVoltage";
            this.AlarmFlightVoltage.Size = new System.Drawing.Size(200, 17);
            this.AlarmFlightVoltage.TabIndex = 1;
            this.AlarmFlightVoltage.Text = "Flight voltage";
            // 
            // AlarmPowerLvl
            // 
            this.AlarmPowerLvl.UseVisualStyleBackColor = true;
            this.AlarmPowerLvl.Location = new System.Drawing.Point(8, 52);
            this.AlarmPowerLvl.Name = "AlarmPowerLvl";
            this.AlarmPowerLvl.Size = new System.Drawing.Size(200, 17);
            this.AlarmPowerLvl.TabIndex = 2;
            this.AlarmPowerLvl.Text = "Power level";
            // 
            // AlarmLowRxRssi
            // 
            this.AlarmLowRxRssi.UseVisualStyleBackColor = true;
            this.AlarmLowRxRssi.Location = new System.Drawing.Point(8, 74);
            this.AlarmLowRxRssi.Name = "AlarmLowRxRssi";
            this.AlarmLowRxRssi.Size = new System.Drawing.Size(200, 17);
            this.AlarmLowRxRssi.TabIndex = 3;
            this.AlarmLowRxRssi.Text = "Low RX RSSI";
            // 
            // AlarmPpm
            // 
            this.AlarmPpm.UseVisualStyleBackColor = true;
            this.AlarmPpm.Location = new System.Drawing.Point(8, 96);
            this.AlarmPpm.Name = "AlarmPpm";
            this.AlarmPpm.Size = new System.Drawing.Size(200, 17);
            this.AlarmPpm.TabIndex = 4;
            this.AlarmPpm.Text = "PPM signal lost";
            // 
            // AlarmTxVoltage
            // 
            this.AlarmTxVoltage.UseVisualStyleBackColor = true;
            this.AlarmTxVoltage.Location = new System.Drawing.Point(8, 118);
            this.AlarmTxVoltage.Name = "AlarmTxVoltage";
            this.AlarmTxVoltage.Size = new System.Drawing.Size(200, 17);
            this.AlarmTxVoltage.TabIndex = 5;
            this.AlarmTxVoltage.Text = "TX voltage";
            // 
            // AlarmMicroPowerMode
            // 
            this.AlarmMicroPowerMode.UseVisualStyleBackColor = true;
            this.AlarmMicroPowerMode.Location = new System.Drawing.Point(8, 140);
            this.AlarmMicroPowerMode.Name = "AlarmMicroPowerMode";
            this.AlarmMicroPowerMode.Size = new System.Drawing.Size(200, 17);
            this.AlarmMicroPowerMode.TabIndex = 6;
            this.AlarmMicroPowerMode.Text = "Micro power mode";
            // 
            // AlarmServoTestMode
            // 
            this.AlarmServoTestMode.UseVisualStyleBackColor = true;
            this.AlarmServoTestMode.Location = new System.Drawing.Point(8, 162);
            this.AlarmServoTestMode.Name = "AlarmServoTestMode";
            this.AlarmServoTestMode.Size = new System.Drawing.Size(200, 17);
            this.AlarmServoTestMode.TabIndex = 7;
            this.AlarmServoTestMode.Text = "Servo test mode";
            // 
            // AlarmAutoPower
            // 
            this.AlarmAutoPower.UseVisualStyleBackColor = true;
            this.AlarmAutoPower.Location = new System.Drawing.Point(8, 184);
            this.AlarmAutoPower.Name = "AlarmAutoPower";
            this.AlarmAutoPower.Size = new System.Drawing.Size(200, 17);
            this.AlarmAutoPower.TabIndex = 8;
            this.AlarmAutoPower.Text = "Auto power";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(230, 11);
            this.label82.Name = "label82";
            this.label82.Text = "TX voltage alarm";
            // 
            // TxVoltageAlarmLimit
            // 
            this.TxVoltageAlarmLimit.FormattingEnabled = true;
            this.TxVoltageAlarmLimit.Items.AddRange(new object[] {
            "0",
            "60",
            "66",
            "70",
            "74"});
            this.TxVoltageAlarmLimit.Location = new System.Drawing.Point(345, 8);
            this.TxVoltageAlarmLimit.Name = "TxVoltageAlarmLimit";
            this.TxVoltageAlarmLimit.Size = new System.Drawing.Size(80, 21);
            this.TxVoltageAlarmLimit.TabIndex = 9;
            this.TxVoltageAlarmLimit.Text = "0";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(230, 38);
            this.label85.Name = "label85";
            this.label85.Text = "Low RSSI alarm";
            // 
            // AlarmLowRssi
            // 
            this.AlarmLowRssi.FormattingEnabled = true;
            this.AlarmLowRssi.Items.AddRange(new object[] {
            "0",
            "10",
            "20",
            "30",
            "40",
            "50"});
            this.AlarmLowRssi.Location = new System.Drawing.Point(345, 35);
            this.AlarmLowRssi.Name = "AlarmLowRssi";
            this.AlarmLowRssi.Size = new System.Drawing.Size(80, 21);
            this.AlarmLowRssi.TabIndex = 10;
            this.AlarmLowRssi.Text = "0";
            // 
            // SaveSettingsBtn_2
            // 
            this.SaveSettingsBtn_2.UseVisualStyleBackColor = true;
            this.SaveSettingsBtn_2.Location = new System.Drawing.Point(8, 215);
            this.SaveSettingsBtn_2.Name = "SaveSettingsBtn_2";
            this.SaveSettingsBtn_2.Size = new System.Drawing.Size(120, 23);
            this.SaveSettingsBtn_2.TabIndex = 11;
            this.SaveSettingsBtn_2.Text = "Save settings";
            this.SaveSettingsBtn_2.Click += new System.EventHandler(this.SaveSettingsBtn_2_Click);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(8, 11);
            this.label91.Name = "label91";
            this.label91.Text = "Radio modem baud";
            // 
            // dataModemBaud
            // 
            this.dataModemBaud.FormattingEnabled = true;
            this.dataModemBaud.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.dataModemBaud.Location = new System.Drawing.Point(133, 8);
            this.dataModemBaud.Name = "dataModemBaud";
            this.dataModemBaud.Size = new System.Drawing.Size(130, 21);
            this.dataModemBaud.TabIndex = 0;
            this.dataModemBaud.Text = "57600";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(8, 38);
            this.label90.Name = "label90";
            this.label90.Text = "Telemetry out baud";
            // 
            // telemetryOutBaud
            // 
            this.telemetryOutBaud.FormattingEnabled = true;
            this.telemetryOutBaud.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.telemetryOutBaud.Location = new System.Drawing.Point(133, 35);
            this.telemetryOutBaud.Name = "telemetryOutBaud";
            this.telemetryOutBaud.Size = new System.Drawing.Size(130, 21);
            this.telemetryOutBaud.TabIndex = 1;
            this.telemetryOutBaud.Text = "57600";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(8, 65);
            this.label88.Name = "label88";
            this.label88.Text = "Bluetooth";
            // 
            // bluetoothOutput
            // 
            this.bluetoothOutput.FormattingEnabled = true;
            this.bluetoothOutput.Items.AddRange(new object[] {
            "DalteNo Mavlink",
            "Radio modem"});
            this.bluetoothOutput.Location = new System.Drawing.Point(133, 62);
            this.bluetoothOutput.Name = "bluetoothOutput";
            this.bluetoothOutput.Size = new System.Drawing.Size(130, 21);
            this.bluetoothOutput.TabIndex = 2;
            this.bluetoothOutput.Text = "DalteNo Mavlink";
            this.bluetoothOutput.SelectedIndexChanged += new System.EventHandler(this.bluetoothOutput_SelectedIndexChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(8, 92);
            this.label89.Name = "label89";
            this.label89.Text = "Expansion port";
            // 
            // expansionPortOutput
            // 
            this.expansionPortOutput.FormattingEnabled = true;
            this.expansionPortOutput.Items.AddRange(new object[] {
            "DalteNo Mavlink",
            "Radio modem",
            "Taranis telemetry"});
            this.expansionPortOutput.Location = new System.Drawing.Point(133, 89);
            this.expansionPortOutput.Name = "expansionPortOutput";
            this.expansionPortOutput.Size = new System.Drawing.Size(130, 21);
            this.expansionPortOutput.TabIndex = 3;
            this.expansionPortOutput.Text = "Taranis telemetry";
            this.expansionPortOutput.SelectedIndexChanged += new System.EventHandler(this.expansionPortOutput_SelectedIndexChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(8, 119);
            this.label94.Name = "label94";
            this.label94.Text = "USB";
            // 
            // UsbProtocolSel
            // 
            this.UsbProtocolSel.FormattingEnabled = true;
            this.UsbProtocolSel.Items.AddRange(new object[] {
            "GUI config",
            "Radio modem",
            "DalteNo Mavlink"});
            this.UsbProtocolSel.Location = new System.Drawing.Point(133, 116);
            this.UsbProtocolSel.Name = "UsbProtocolSel";
            this.UsbProtocolSel.Size = new System.Drawing.Size(130, 21);
            this.UsbProtocolSel.TabIndex = 4;
            this.UsbProtocolSel.Text = "GUI config";
            this.UsbProtocolSel.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // UsbUseProtocolAsDef
            // 
            this.UsbUseProtocolAsDef.UseVisualStyleBackColor = true;
            this.UsbUseProtocolAsDef.Location = new System.Drawing.Point(8, 145);
            this.UsbUseProtocolAsDef.Name = "UsbUseProtocolAsDef";
            this.UsbUseProtocolAsDef.Size = new System.Drawing.Size(300, 17);
            this.UsbUseProtocolAsDef.TabIndex = 5;
            this.UsbUseProtocolAsDef.Text = "Use USB protocol as default";
            this.UsbUseProtocolAsDef.CheckedChanged += new System.EventHandler(this.UsbUseProtocolAsDef_CheckedChanged);
            // 
            // bluetoothDetRxIdle
            // 
            this.bluetoothDetRxIdle.UseVisualStyleBackColor = true;
            this.bluetoothDetRxIdle.Location = new System.Drawing.Point(8, 167);
            this.bluetoothDetRxIdle.Name = "bluetoothDetRxIdle";
            this.bluetoothDetRxIdle.Size = new System.Drawing.Size(300, 17);
            this.bluetoothDetRxIdle.TabIndex = 6;
            this.bluetoothDetRxIdle.Text = "Bluetooth: detect RX idle";
            // 
            // mavLinkEnableTxDecode
            // 
            this.mavLinkEnableTxDecode.UseVisualStyleBackColor = true;
            this.mavLinkEnableTxDecode.Location = new System.Drawing.Point(8, 189);
            this.mavLinkEnableTxDecode.Name = "mavLinkEnableTxDecode";
            this.mavLinkEnableTxDecode.Size = new System.Drawing.Size(300, 17);
            this.mavLinkEnableTxDecode.TabIndex = 7;
            this.mavLinkEnableTxDecode.Text = "Decode MavLink in TX";
            // 
            // button3
            // 
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Location = new System.Drawing.Point(8, 215);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(120, 23);
            this.button3.TabIndex = 8;
            this.button3.Text = "Save passthrough";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(8, 11);
            this.label68.Name = "label68";
            this.label68.Text = "Receiver out 1";
            // 
            // microRxCh1Out
            // 
            this.microRxCh1Out.FormattingEnabled = true;
            this.microRxCh1Out.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "Analog RSSI",
            "Digital RSSI",
            "PPM",
            "S-BUS",
            "GPS RX",
            "Spectrum",
            "Voltage sensor",
            "Serial in",
            "Serial out",
            "S-BUS inv",
            "Vector Open Telm"});
            this.microRxCh1Out.Location = new System.Drawing.Point(113, 8);
            this.microRxCh1Out.Name = "microRxCh1Out";
            this.microRxCh1Out.Size = new System.Drawing.Size(130, 21);
            this.microRxCh1Out.TabIndex = 0;
            this.microRxCh1Out.Text = "Channel 1";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(8, 38);
            this.label69.Name = "label69";
            this.label69.Text = "Receiver out 2";
            // 
            // microRxCh2Out
            // 
            this.microRxCh2Out.FormattingEnabled = true;
            this.microRxCh2Out.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "Analog RSSI",
            "Digital RSSI",
            "PPM",
            "S-BUS",
            "GPS RX",
            "Spectrum",
            "Voltage sensor",
            "Serial in",
            "Serial out",
            "S-BUS inv",
            "Vector Open Telm"});
            this.microRxCh2Out.Location = new System.Drawing.Point(113, 35);
            this.microRxCh2Out.Name = "microRxCh2Out";
            this.microRxCh2Out.Size = new System.Drawing.Size(130, 21);
            this.microRxCh2Out.TabIndex = 1;
            this.microRxCh2Out.Text = "Channel 2";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(8, 65);
            this.label70.Name = "label70";
            this.label70.Text = "Receiver out 3";
            // 
            // microRxCh3Out
            // 
            this.microRxCh3Out.FormattingEnabled = true;
            this.microRxCh3Out.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "Analog RSSI",
            "Digital RSSI",
            "PPM",
            "S-BUS",
            "GPS RX",
            "Spectrum",
            "Voltage sensor",
            "Serial in",
            "Serial out",
            "S-BUS inv",
            "Vector Open Telm"});
            this.microRxCh3Out.Location = new System.Drawing.Point(113, 62);
            this.microRxCh3Out.Name = "microRxCh3Out";
            this.microRxCh3Out.Size = new System.Drawing.Size(130, 21);
            this.microRxCh3Out.TabIndex = 2;
            this.microRxCh3Out.Text = "Channel 3";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(8, 92);
            this.label71.Name = "label71";
            this.label71.Text = "Receiver out 4";
            // 
            // microRxCh4Out
            // 
            this.microRxCh4Out.FormattingEnabled = true;
            this.microRxCh4Out.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "Analog RSSI",
            "Digital RSSI",
            "PPM",
            "S-BUS",
            "GPS RX",
            "Spectrum",
            "Voltage sensor",
            "Serial in",
            "Serial out",
            "S-BUS inv",
            "Vector Open Telm"});
            this.microRxCh4Out.Location = new System.Drawing.Point(113, 89);
            this.microRxCh4Out.Name = "microRxCh4Out";
            this.microRxCh4Out.Size = new System.Drawing.Size(130, 21);
            this.microRxCh4Out.TabIndex = 3;
            this.microRxCh4Out.Text = "Channel 4";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(8, 119);
            this.label72.Name = "label72";
            this.label72.Text = "Receiver out 5";
            // 
            // microRxCh5Out
            // 
            this.microRxCh5Out.FormattingEnabled = true;
            this.microRxCh5Out.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "Analog RSSI",
            "Digital RSSI",
            "PPM",
            "S-BUS",
            "GPS RX",
            "Spectrum",
            "Voltage sensor",
            "Serial in",
            "Serial out",
            "S-BUS inv",
            "Vector Open Telm"});
            this.microRxCh5Out.Location = new System.Drawing.Point(113, 116);
            this.microRxCh5Out.Name = "microRxCh5Out";
            this.microRxCh5Out.Size = new System.Drawing.Size(130, 21);
            this.microRxCh5Out.TabIndex = 4;
            this.microRxCh5Out.Text = "Channel 5";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(8, 146);
            this.label73.Name = "label73";
            this.label73.Text = "Receiver out 6";
            // 
            // microRxCh6Out
            // 
            this.microRxCh6Out.FormattingEnabled = true;
            this.microRxCh6Out.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "Analog RSSI",
            "Digital RSSI",
            "PPM",
            "S-BUS",
            "GPS RX",
            "Spectrum",
            "Voltage sensor",
            "Serial in",
            "Serial out",
            "S-BUS inv",
            "Vector Open Telm"});
            this.microRxCh6Out.Location = new System.Drawing.Point(113, 143);
            this.microRxCh6Out.Name = "microRxCh6Out";
            this.microRxCh6Out.Size = new System.Drawing.Size(130, 21);
            this.microRxCh6Out.TabIndex = 5;
            this.microRxCh6Out.Text = "Channel 6";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(8, 173);
            this.label74.Name = "label74";
            this.label74.Text = "Receiver out 7";
            // 
            // microRxCh7Out
            // 
            this.microRxCh7Out.FormattingEnabled = true;
            this.microRxCh7Out.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "Analog RSSI",
            "Digital RSSI",
            "PPM",
            "S-BUS",
            "GPS RX",
            "Spectrum",
            "Voltage sensor",
            "Serial in",
            "Serial out",
            "S-BUS inv",
            "Vector Open Telm"});
            this.microRxCh7Out.Location = new System.Drawing.Point(113, 170);
            this.microRxCh7Out.Name = "microRxCh7Out";
            this.microRxCh7Out.Size = new System.Drawing.Size(130, 21);
            this.microRxCh7Out.TabIndex = 6;
            this.microRxCh7Out.Text = "Channel 7";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(8, 200);
            this.label75.Name = "label75";
            this.label75.Text = "Receiver out 8";
            // 
            // microRxCh8Out
            // 
            this.microRxCh8Out.FormattingEnabled = true;
            this.microRxCh8Out.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "Analog RSSI",
            "Digital RSSI",
            "PPM",
            "S-BUS",
            "GPS RX",
            "Spectrum",
            "Voltage sensor",
            "Serial in",
            "Serial out",
            "S-BUS inv",
            "Vector Open Telm"});
            this.microRxCh8Out.Location = new System.Drawing.Point(113, 197);
            this.microRxCh8Out.Name = "microRxCh8Out";
            this.microRxCh8Out.Size = new System.Drawing.Size(130, 21);
            this.microRxCh8Out.TabIndex = 7;
            this.microRxCh8Out.Text = "Channel 8";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(8, 227);
            this.label76.Name = "label76";
            this.label76.Text = "Failsafe";
            // 
            // microRxFailSafe
            // 
            this.microRxFailSafe.FormattingEnabled = true;
            this.microRxFailSafe.Items.AddRange(new object[] {
            "Normal",
            "No output",
            "Keep position"});
            this.microRxFailSafe.Location = new System.Drawing.Point(113, 224);
            this.microRxFailSafe.Name = "microRxFailSafe";
            this.microRxFailSafe.Size = new System.Drawing.Size(130, 21);
            this.microRxFailSafe.TabIndex = 8;
            this.microRxFailSafe.Text = "Normal";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(8, 254);
            this.label81.Name = "label81";
            this.label81.Text = "Voltage limit";
            // 
            // FlightVoltageAlarmLimit
            // 
            this.FlightVoltageAlarmLimit.FormattingEnabled = true;
            this.FlightVoltageAlarmLimit.Items.AddRange(new object[] {
            "0",
            "350",
            "700",
            "1050",
            "1400"});
            this.FlightVoltageAlarmLimit.Location = new System.Drawing.Point(113, 251);
            this.FlightVoltageAlarmLimit.Name = "FlightVoltageAlarmLimit";
            this.FlightVoltageAlarmLimit.Size = new System.Drawing.Size(130, 21);
            this.FlightVoltageAlarmLimit.TabIndex = 9;
            this.FlightVoltageAlarmLimit.Text = "0";
            // 
            // btnRequestSettings
            // 
            this.btnRequestSettings.UseVisualStyleBackColor = true;
            this.btnRequestSettings.Location = new System.Drawing.Point(8, 285);
            this.btnRequestSettings.Name = "btnRequestSettings";
            this.btnRequestSettings.Size = new System.Drawing.Size(110, 23);
            this.btnRequestSettings.TabIndex = 10;
            this.btnRequestSettings.Text = "Request settings";
            this.btnRequestSettings.Click += new System.EventHandler(this.btnRequestSettings_Click);
            // 
            // btnMicroRxSaveSettings
            // 
            this.btnMicroRxSaveSettings.UseVisualStyleBackColor = true;
            this.btnMicroRxSaveSettings.Location = new System.Drawing.Point(123, 285);
            this.btnMicroRxSaveSettings.Name = "btnMicroRxSaveSettings";
            this.btnMicroRxSaveSettings.Size = new System.Drawing.Size(110, 23);
            this.btnMicroRxSaveSettings.TabIndex = 11;
            this.btnMicroRxSaveSettings.Text = "Save to receiver";
            this.btnMicroRxSaveSettings.Click += new System.EventHandler(this.btnMicroRxSaveSettings_Click);
            // 
            // commandResetReceiver
            // 
            this.commandResetReceiver.UseVisualStyleBackColor = true;
            this.commandResetReceiver.Location = new System.Drawing.Point(238, 285);
            this.commandResetReceiver.Name = "commandResetReceiver";
            this.commandResetReceiver.Size = new System.Drawing.Size(110, 23);
            this.commandResetReceiver.TabIndex = 12;
            this.commandResetReceiver.Text = "Reset receiver";
            this.commandResetReceiver.Click += new System.EventHandler(this.commandResetReceiver_Click);
            // 
            // lblRemoteMixRec
            // 
            this.lblRemoteMixRec.AutoSize = true;
            this.lblRemoteMixRec.ForeColor = System.Drawing.Color.Red;
            this.lblRemoteMixRec.Location = new System.Drawing.Point(8, 318);
            this.lblRemoteMixRec.Name = "lblRemoteMixRec";
            this.lblRemoteMixRec.Text = "No settings received";
            // 
            // lblRemoteMixCount
            // 
            this.lblRemoteMixCount.AutoSize = true;
            this.lblRemoteMixCount.Location = new System.Drawing.Point(8, 336);
            this.lblRemoteMixCount.Name = "lblRemoteMixCount";
            this.lblRemoteMixCount.Text = "Update: 0";
            // 
            // MicroRxSpectrumScan
            // 
            this.MicroRxSpectrumScan.UseVisualStyleBackColor = true;
            this.MicroRxSpectrumScan.Location = new System.Drawing.Point(8, 8);
            this.MicroRxSpectrumScan.Name = "MicroRxSpectrumScan";
            this.MicroRxSpectrumScan.Size = new System.Drawing.Size(95, 23);
            this.MicroRxSpectrumScan.TabIndex = 0;
            this.MicroRxSpectrumScan.Text = "Start scan";
            this.MicroRxSpectrumScan.Click += new System.EventHandler(this.MicroRxSpectrumScan_Click);
            // 
            // MicroRxSpectrumScanStop
            // 
            this.MicroRxSpectrumScanStop.UseVisualStyleBackColor = true;
            this.MicroRxSpectrumScanStop.Location = new System.Drawing.Point(108, 8);
            this.MicroRxSpectrumScanStop.Name = "MicroRxSpectrumScanStop";
            this.MicroRxSpectrumScanStop.Size = new System.Drawing.Size(95, 23);
            this.MicroRxSpectrumScanStop.TabIndex = 1;
            this.MicroRxSpectrumScanStop.Text = "Stop scan";
            this.MicroRxSpectrumScanStop.Click += new System.EventHandler(this.MicroRxSpectrumScanStop_Click);
            // 
            // specAnalyzerClearData
            // 
            this.specAnalyzerClearData.UseVisualStyleBackColor = true;
            this.specAnalyzerClearData.Location = new System.Drawing.Point(208, 8);
            this.specAnalyzerClearData.Name = "specAnalyzerClearData";
            this.specAnalyzerClearData.Size = new System.Drawing.Size(95, 23);
            this.specAnalyzerClearData.TabIndex = 2;
            this.specAnalyzerClearData.Text = "Clear data";
            this.specAnalyzerClearData.Click += new System.EventHandler(this.specAnalyzerClearData_Click);
            // 
            // specSetRef
            // 
            this.specSetRef.UseVisualStyleBackColor = true;
            this.specSetRef.Location = new System.Drawing.Point(308, 8);
            this.specSetRef.Name = "specSetRef";
            this.specSetRef.Size = new System.Drawing.Size(95, 23);
            this.specSetRef.TabIndex = 3;
            this.specSetRef.Text = "Set reference";
            this.specSetRef.Click += new System.EventHandler(this.specSetRef_Click);
            // 
            // specSaveImage
            // 
            this.specSaveImage.UseVisualStyleBackColor = true;
            this.specSaveImage.Location = new System.Drawing.Point(408, 8);
            this.specSaveImage.Name = "specSaveImage";
            this.specSaveImage.Size = new System.Drawing.Size(95, 23);
            this.specSaveImage.TabIndex = 4;
            this.specSaveImage.Text = "Save image";
            this.specSaveImage.Click += new System.EventHandler(this.specSaveImage_Click);
            // 
            // SpecPlotLive
            // 
            this.SpecPlotLive.Checked = true;
            this.SpecPlotLive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SpecPlotLive.UseVisualStyleBackColor = true;
            this.SpecPlotLive.Location = new System.Drawing.Point(8, 38);
            this.SpecPlotLive.Name = "SpecPlotLive";
            this.SpecPlotLive.Size = new System.Drawing.Size(75, 17);
            this.SpecPlotLive.TabIndex = 5;
            this.SpecPlotLive.Text = "Live";
            this.SpecPlotLive.CheckedChanged += new System.EventHandler(this.SpecPlotLive_CheckedChanged);
            // 
            // SpecPlotAvg
            // 
            this.SpecPlotAvg.Checked = true;
            this.SpecPlotAvg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SpecPlotAvg.UseVisualStyleBackColor = true;
            this.SpecPlotAvg.Location = new System.Drawing.Point(88, 38);
            this.SpecPlotAvg.Name = "SpecPlotAvg";
            this.SpecPlotAvg.Size = new System.Drawing.Size(75, 17);
            this.SpecPlotAvg.TabIndex = 6;
            this.SpecPlotAvg.Text = "Average";
            this.SpecPlotAvg.CheckedChanged += new System.EventHandler(this.SpecPlotAvg_CheckedChanged);
            // 
            // SpecPlotMin
            // 
            this.SpecPlotMin.Checked = true;
            this.SpecPlotMin.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SpecPlotMin.UseVisualStyleBackColor = true;
            this.SpecPlotMin.Location = new System.Drawing.Point(168, 38);
            this.SpecPlotMin.Name = "SpecPlotMin";
            this.SpecPlotMin.Size = new System.Drawing.Size(75, 17);
            this.SpecPlotMin.TabIndex = 7;
            this.SpecPlotMin.Text = "Min";
            this.SpecPlotMin.CheckedChanged += new System.EventHandler(this.SpecPlotMin_CheckedChanged);
            // 
            // SpecPlotMax
            // 
            this.SpecPlotMax.Checked = true;
            this.SpecPlotMax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SpecPlotMax.UseVisualStyleBackColor = true;
            this.SpecPlotMax.Location = new System.Drawing.Point(248, 38);
            this.SpecPlotMax.Name = "SpecPlotMax";
            this.SpecPlotMax.Size = new System.Drawing.Size(75, 17);
            this.SpecPlotMax.TabIndex = 8;
            this.SpecPlotMax.Text = "Max";
            this.SpecPlotMax.CheckedChanged += new System.EventHandler(this.SpecPlotMax_CheckedChanged);
            // 
            // analyzerAutoScale
            // 
            this.analyzerAutoScale.UseVisualStyleBackColor = true;
            this.analyzerAutoScale.Location = new System.Drawing.Point(330, 38);
            this.analyzerAutoScale.Name = "analyzerAutoScale";
            this.analyzerAutoScale.Size = new System.Drawing.Size(100, 17);
            this.analyzerAutoScale.TabIndex = 9;
            this.analyzerAutoScale.Text = "Auto scale";
            this.analyzerAutoScale.CheckedChanged += new System.EventHandler(this.analyzerAutoScale_CheckedChanged);
            // 
            // chart2
            // 
            chartArea2.Name = "ChartArea1";
            this.chart2.ChartAreas.Add(chartArea2);
            this.chart2.Location = new System.Drawing.Point(8, 62);
            this.chart2.Name = "chart2";
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Name = "Series1";
            this.chart2.Series.Add(series3);
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.Name = "Series2";
            this.chart2.Series.Add(series4);
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series5.Name = "Series3";
            this.chart2.Series.Add(series5);
            series6.ChartArea = "ChartArea1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series6.Name = "Series4";
            this.chart2.Series.Add(series6);
            series7.ChartArea = "ChartArea1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series7.Name = "Series5";
            this.chart2.Series.Add(series7);
            this.chart2.Size = new System.Drawing.Size(720, 520);
            this.chart2.TabIndex = 10;
            // 
            // chart3
            // 
            chartArea3.Name = "ChartArea1";
            this.chart3.ChartAreas.Add(chartArea3);
            this.chart3.Location = new System.Drawing.Point(8, 62);
            this.chart3.Name = "chart3";
            this.chart3.Size = new System.Drawing.Size(10, 10);
            this.chart3.TabIndex = 11;
            this.chart3.Visible = false;
            // 
            // btnGetSdInfo
            // 
            this.btnGetSdInfo.UseVisualStyleBackColor = true;
            this.btnGetSdInfo.Location = new System.Drawing.Point(8, 8);
            this.btnGetSdInfo.Name = "btnGetSdInfo";
            this.btnGetSdInfo.Size = new System.Drawing.Size(110, 23);
            this.btnGetSdInfo.TabIndex = 0;
            this.btnGetSdInfo.Text = "SD info";
            this.btnGetSdInfo.Click += new System.EventHandler(this.btnGetSdInfo_Click);
            // 
            // btnGetLogSize
            // 
            this.btnGetLogSize.UseVisualStyleBackColor = true;
            this.btnGetLogSize.Location = new System.Drawing.Point(123, 8);
            this.btnGetLogSize.Name = "btnGetLogSize";
            this.btnGetLogSize.Size = new System.Drawing.Size(110, 23);
            this.btnGetLogSize.TabIndex = 1;
            this.btnGetLogSize.Text = "Log size";
            this.btnGetLogSize.Click += new System.EventHandler(this.btnGetLogSize_Click);
            // 
            // btnRetrieveLog
            // 
            this.btnRetrieveLog.UseVisualStyleBackColor = true;
            this.btnRetrieveLog.Location = new System.Drawing.Point(238, 8);
            this.btnRetrieveLog.Name = "btnRetrieveLog";
            this.btnRetrieveLog.Size = new System.Drawing.Size(110, 23);
            this.btnRetrieveLog.TabIndex = 2;
            this.btnRetrieveLog.Text = "Retrieve log";
            this.btnRetrieveLog.Click += new System.EventHandler(this.btnRetrieveLog_Click);
            // 
            // btnDeleteLog
            // 
            this.btnDeleteLog.UseVisualStyleBackColor = true;
            this.btnDeleteLog.Location = new System.Drawing.Point(353, 8);
            this.btnDeleteLog.Name = "btnDeleteLog";
            this.btnDeleteLog.Size = new System.Drawing.Size(110, 23);
            this.btnDeleteLog.TabIndex = 3;
            this.btnDeleteLog.Text = "Delete log";
            this.btnDeleteLog.Click += new System.EventHandler(this.btnDeleteLog_Click);
            // 
            // btnEnableLog
            // 
            this.btnEnableLog.UseVisualStyleBackColor = true;
            this.btnEnableLog.Location = new System.Drawing.Point(468, 8);
            this.btnEnableLog.Name = "btnEnableLog";
            this.btnEnableLog.Size = new System.Drawing.Size(110, 23);
            this.btnEnableLog.TabIndex = 4;
            this.btnEnableLog.Text = "Enable logging";
            this.btnEnableLog.Click += new System.EventHandler(this.btnEnableLog_Click);
            // 
            // btnDisableLog
            // 
            this.btnDisableLog.UseVisualStyleBackColor = true;
            this.btnDisableLog.Location = new System.Drawing.Point(583, 8);
            this.btnDisableLog.Name = "btnDisableLog";
            this.btnDisableLog.Size = new System.Drawing.Size(110, 23);
            this.btnDisableLog.TabIndex = 5;
            this.btnDisableLog.Text = "Disable logging";
            this.btnDisableLog.Click += new System.EventHandler(this.btnDisableLog_Click);
            // 
            // logfileLoadProg
            // 
            this.logfileLoadProg.Location = new System.Drawing.Point(8, 38);
            this.logfileLoadProg.Name = "logfileLoadProg";
            this.logfileLoadProg.Size = new System.Drawing.Size(720, 20);
            this.logfileLoadProg.TabIndex = 6;
            // 
            // logTxtBox
            // 
            this.logTxtBox.Location = new System.Drawing.Point(8, 64);
            this.logTxtBox.Name = "logTxtBox";
            this.logTxtBox.Size = new System.Drawing.Size(720, 515);
            this.logTxtBox.TabIndex = 7;
            this.logTxtBox.Text = "";
            // 
            // btnGetRepport
            // 
            this.btnGetRepport.UseVisualStyleBackColor = true;
            this.btnGetRepport.Location = new System.Drawing.Point(8, 8);
            this.btnGetRepport.Name = "btnGetRepport";
            this.btnGetRepport.Size = new System.Drawing.Size(95, 23);
            this.btnGetRepport.TabIndex = 0;
            this.btnGetRepport.Text = "Get report";
            this.btnGetRepport.Click += new System.EventHandler(this.btnGetRepport_Click);
            // 
            // advClearData
            // 
            this.advClearData.UseVisualStyleBackColor = true;
            this.advClearData.Location = new System.Drawing.Point(108, 8);
            this.advClearData.Name = "advClearData";
            this.advClearData.Size = new System.Drawing.Size(95, 23);
            this.advClearData.TabIndex = 1;
            this.advClearData.Text = "Clear data";
            this.advClearData.Click += new System.EventHandler(this.advClearData_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(260, 12);
            this.label54.Name = "label54";
            this.label54.Text = "Baud tuning";
            // 
            // baudNumbers
            // 
            this.baudNumbers.FormattingEnabled = true;
            this.baudNumbers.Location = new System.Drawing.Point(335, 9);
            this.baudNumbers.Name = "baudNumbers";
            this.baudNumbers.Size = new System.Drawing.Size(60, 21);
            this.baudNumbers.TabIndex = 2;
            this.baudNumbers.Text = "64";
            // 
            // btnBaudSet
            // 
            this.btnBaudSet.UseVisualStyleBackColor = true;
            this.btnBaudSet.Location = new System.Drawing.Point(400, 8);
            this.btnBaudSet.Name = "btnBaudSet";
            this.btnBaudSet.Size = new System.Drawing.Size(50, 23);
            this.btnBaudSet.TabIndex = 3;
            this.btnBaudSet.Text = "Set";
            this.btnBaudSet.Click += new System.EventHandler(this.btnBaudSet_Click);
            // 
            // button1
            // 
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Location = new System.Drawing.Point(455, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "+";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Location = new System.Drawing.Point(490, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(30, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "-";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // ChartAdv
            // 
            chartArea4.Name = "ChartArea1";
            this.ChartAdv.ChartAreas.Add(chartArea4);
            this.ChartAdv.Location = new System.Drawing.Point(8, 38);
            this.ChartAdv.Name = "ChartAdv";
            series8.ChartArea = "ChartArea1";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
            series8.Name = "Series1";
            this.ChartAdv.Series.Add(series8);
            this.ChartAdv.Size = new System.Drawing.Size(720, 130);
            this.ChartAdv.TabIndex = 6;
            // 
            // charAdvOff
            // 
            chartArea5.Name = "ChartArea1";
            this.charAdvOff.ChartAreas.Add(chartArea5);
            this.charAdvOff.Location = new System.Drawing.Point(8, 172);
            this.charAdvOff.Name = "charAdvOff";
            series9.ChartArea = "ChartArea1";
            series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
            series9.Name = "Series1";
            this.charAdvOff.Series.Add(series9);
            this.charAdvOff.Size = new System.Drawing.Size(720, 130);
            this.charAdvOff.TabIndex = 7;
            // 
            // ChartAdVFreq
            // 
            chartArea6.Name = "ChartArea1";
            this.ChartAdVFreq.ChartAreas.Add(chartArea6);
            this.ChartAdVFreq.Location = new System.Drawing.Point(8, 306);
            this.ChartAdVFreq.Name = "ChartAdVFreq";
            series10.ChartArea = "ChartArea1";
            series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series10.Name = "Series1";
            this.ChartAdVFreq.Series.Add(series10);
            this.ChartAdVFreq.Size = new System.Drawing.Size(720, 130);
            this.ChartAdVFreq.TabIndex = 8;
            // 
            // advTextbox
            // 
            this.advTextbox.Location = new System.Drawing.Point(8, 440);
            this.advTextbox.Name = "advTextbox";
            this.advTextbox.Size = new System.Drawing.Size(720, 140);
            this.advTextbox.TabIndex = 9;
            this.advTextbox.Text = "";
            // 
            // button4
            // 
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Location = new System.Drawing.Point(8, 8);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(110, 23);
            this.button4.TabIndex = 0;
            this.button4.Text = "ADC analysis";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // chart4
            // 
            chartArea7.Name = "ChartArea1";
            this.chart4.ChartAreas.Add(chartArea7);
            this.chart4.Location = new System.Drawing.Point(8, 38);
            this.chart4.Name = "chart4";
            series11.ChartArea = "ChartArea1";
            series11.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series11.Name = "Series1";
            this.chart4.Series.Add(series11);
            this.chart4.Size = new System.Drawing.Size(720, 540);
            this.chart4.TabIndex = 1;
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 200;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 1000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 662);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.SerialPortCombo);
            this.Controls.Add(this.SerialConnect);
            this.Controls.Add(this.btnAutoConnect);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.firmwareVersion);
            this.Controls.Add(this.btnLoadSettings);
            this.Controls.Add(this.SaveSettingsBtn);
            this.Controls.Add(this.btnBind);
            this.Controls.Add(this.btnReboot);
            this.Controls.Add(this.btnRestart);
            this.Controls.Add(this.SerialOutBox);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "DalteNo Advanced TX GUI";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.MainSetup.ResumeLayout(false);
            this.MainSetup.PerformLayout();
            this.AlarmsTab.ResumeLayout(false);
            this.AlarmsTab.PerformLayout();
            this.SerialPassthrough.ResumeLayout(false);
            this.SerialPassthrough.PerformLayout();
            this.RemoteConfig.ResumeLayout(false);
            this.RemoteConfig.PerformLayout();
            this.SpectrumAnalyzer.ResumeLayout(false);
            this.SpectrumAnalyzer.PerformLayout();
            this.SD_logging.ResumeLayout(false);
            this.SD_logging.PerformLayout();
            this.Workplace.ResumeLayout(false);
            this.Workplace.PerformLayout();
            this.Adv_analysis.ResumeLayout(false);
            this.Adv_analysis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmIndiCh12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartAdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charAdvOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartAdVFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

#pragma warning restore 1591
