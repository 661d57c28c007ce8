/*
 * Configures and connects to transmitter hardware over a serial port, and estimates radio link
 * timing from the selected settings. The constructor sets fixed chart axis ranges, turns off
 * cross-thread control checks and fills the port list, so the first port found becomes the
 * default. CalcRfTiming turns the channel count, bidirectional bandwidth and uplink mode
 * selections into an update rate and modem byte rates shown in a label. timer1_Tick runs
 * connection handling on each tick: it sets the window title once, sends a delayed second "$GetC"
 * after a port is recognised, and runs an auto-search that opens each port in turn, sends "$CHEC"
 * and scans the reply bytes for a fixed four-byte sequence. The search and the idle retry share
 * timeCountCheck, serialArray and serialindex, and are switched by autoSearchForCom. The two
 * getPwmString methods turn numeric routing codes into display text.
 */
namespace MelreNor {
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.IO.Ports;
using System.Globalization;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;

public partial class Form1: Form
{
    /// <summary>
    /// Set to true on every tick of timer1.
    /// </summary>
    bool watchDogCleared;
    /// <summary>
    /// Baud rate used both by the manual connect button and for every port tried during
    /// auto-search.
    /// </summary>
    int SerialSpeed = 115200;
    /// <summary>
    /// Next write position in serialArray; reset to 0 on manual connect, after the reply sequence
    /// is matched, and when it reaches 100 during auto-search.
    /// </summary>
    int serialindex;
    /// <summary>
    /// Receive buffer for auto-search; the search loop wraps its index at 100, so only the first
    /// 100 slots are used there.
    /// </summary>
    int[] serialArray = new int[4096];
    /// <summary>
    /// When true, ticks with a closed port count toward calling autoConnect.
    /// </summary>
    bool enableAutoComSearch = true;
    int stringStarted;
    int stringLength;
    string[] ports;
    int portNumbers;
    int firmwareId;
    double firmwareVersionVar;
    /// <summary>
    /// 1 while auto-search is stepping through ports; set to 0 when the reply sequence is found or
    /// when every port has been tried.
    /// </summary>
    int autoSearchForCom;
    /// <summary>
    /// Index into ports of the next port to try; it is post-incremented as each port is opened, so
    /// it counts up to portNumbers.
    /// </summary>
    int portToCheck;
    /// <summary>
    /// Tick counter shared by both branches of timer1_Tick: the search moves to a new port every 3
    /// ticks, and the idle branch calls autoConnect after 5.
    /// </summary>
    int timeCountCheck;
    /// <summary>
    /// Set to 1 when the reply sequence arrives; while 0 the search keeps switching ports.
    /// </summary>
    int comPortFound;
    /// <summary>
    /// Delay counter after detection: set to 1 on a match, raised to 2 on the next tick, which
    /// sends "$GetC" and clears it back to 0.
    /// </summary>
    int justConnected;
    int logLineCount;
    int logLineExpected;
    int updateSpectrumGraph;
    int rssiValue;
    int gettingNewLog;
    Int64 UpdateNumber;
    int remoteMixUpdates;
    int rssiArrayPos;
    int minVoltArrayPos;
    /// <summary>
    /// Shown in the title as version expectedFirmwareId / 10, so 29 gives "2.9".
    /// </summary>
    int expectedFirmwareId = 29;
    string filename;
    string filenameOriginal;
    int fileNumber;
    int startedOnNewLogfile;
    int rssiAveragePos;
    double minBatSupply = 255;
    int graphCount;
    int dateTimeDetected;
    int dateStamp;
    double timeStamp;
    int newLogLineCount;
    UInt32 dateStampdetNum;
    double loggingSeconds;
    int loggingMinutes;
    int loggingHours;
    /// <summary>
    /// Culture-fixed number format; its decimal separator is forced to "." before formatting the
    /// version, so the title reads "2.9" on any user locale.
    /// </summary>
    NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;
    int[] rssiArray = new int[100];
    int[] SpectrumrssiArray = new int[200];
    int[] minVoltArray = new int[100];
    int[] receivedPackages = new int[20];
    int[] channelOffset = new int[20];
    double[] frequencyCh = new double[20];
    /// <summary>
    /// A single element holding every column name as one comma-separated line.
    /// </summary>
    string[] logFileHeader = {
        "Minimum voltage, RSSI, CH1, CH2, CH3, CH4, CH5, CH6, CH7, CH8, CH9, CH10, CH11, CH12, Internal debug, Latitude, Longitude, Altitude, Speed, Satellites, Fix quality, Heading, Date stamp, Time Stamp"
    };
    bool specShowRef;
    bool firstRun = true;
    /// <summary>
    /// One row of 20 ints per index 0 to 99; the second dimension equals the initial
    /// rssiNumberOfAverages.
    /// </summary>
    int[,] rssiAverage = new int[100,20];
    double[] rssiAverageSum = new double[100];
    int[] rssiMax = new int[100];
    double[] rssiReference = new double[100];
    int[] rssiMin = new int[100];
    int rssiNumberOfAverages = 20;
    int rssiOffsetValue = -100;
    bool spectrumPlotLivedata = true;
    bool spectrumPlotAvgdata = true;
    bool spectrumPlotMindata = true;
    bool spectrumPlotMaxdata = true;

    SerialPort serialPort1;
    Button BtnGetConfig;
    ComboBox SerialPortCombo;
    Button SerialConnect;
    System.Windows.Forms.Timer timer1;
    Label label7;
    ComboBox FailsafeSet;
    ComboBox SetPwmSpeed;
    Label label11;
    CheckBox enableBeacon;
    ComboBox beaconFreqSel;
    Button btnLoadSettings;
    RichTextBox dataOut;
    Label label12;
    Label lblLoadedId;
    Label label13;
    Label label14;
    Label label15;
    Label label16;
    Label label17;
    Label label18;
    Label label19;
    Label label20;
    Label lblLoadCh1;
    Label lblLoadCh2;
    Label lblLoadCh3;
    Label lblLoadCh4;
    Label lblLoadCh5;
    Label lblLoadCh6;
    Label lblLoadCh7;
    Label lblLoadCh8;
    Button btnRestart;
    ComboBox beaconTimeout;
    Button btnAutoConnect;
    Label label21;
    Label label22;
    MenuStrip menuStrip1;
    ToolStripMenuItem fileToolStripMenuItem;
    ToolStripMenuItem saveToolStripMenuItem;
    ToolStripMenuItem exitToolStripMenuItem;
    ToolStripMenuItem editToolStripMenuItem;
    ToolStripMenuItem helpToolStripMenuItem;
    ToolStripMenuItem aboutToolStripMenuItem;
    ToolStripMenuItem clearMicroRxDataToolStripMenuItem;
    System.Windows.Forms.Timer timer2;
    Label label23;
    ComboBox ppmChannels;
    ComboBox ppm1OutSel;
    ComboBox ppm2OutSel;
    ComboBox ppm3OutSel;
    ComboBox ppm4OutSel;
    ComboBox ppm5OutSel;
    ComboBox ppm6OutSel;
    ComboBox ppm7OutSel;
    ComboBox ppm8OutSel;
    ComboBox ppm9OutSel;
    ComboBox ppm10OutSel;
    ComboBox ppm11OutSel;
    ComboBox ppm12OutSel;
    Label label34;
    Label label35;
    Label label36;
    Label label37;
    Label label38;
    Label label39;
    Label label40;
    Label label41;
    Label label42;
    Label label43;
    Label label44;
    Label label45;
    Label label46;
    SaveFileDialog saveFileDialog1;
    Chart chart3;
    ComboBox BeaconMode;
    Button btnBaudSet;
    ComboBox baudNumbers;
    Button button2;
    Button button1;
    TabPage Workplace;
    Button advClearData;
    Chart ChartAdVFreq;
    Chart charAdvOff;
    Chart ChartAdv;
    public RichTextBox advTextbox;
    Button btnGetRepport;
    TabPage SD_logging;
    Button btnGetSdInfo;
    public RichTextBox logTxtBox;
    Button btnDisableLog;
    Button btnEnableLog;
    Button btnRetrieveLog;
    Button btnGetLogSize;
    Button btnDeleteLog;
    ProgressBar logfileLoadProg;
    Label lblByteCount;
    TabPage SpectrumAnalyzer;
    Button MicroRxSpectrumScanStop;
    Button MicroRxSpectrumScan;
    Button specSaveImage;
    Button specSetRef;
    Label label53;
    Label label52;
    Button specAnalyzerClearData;
    Button btnStopAnalyzer;
    Label label48;
    CheckBox SpecPlotMax;
    CheckBox SpecPlotMin;
    CheckBox SpecPlotAvg;
    CheckBox SpecPlotLive;
    CheckBox analyzerAutoScale;
    Chart chart2;
    Button TestBtn1;
    Label label50;
    TabPage RemoteConfig;
    Button commandResetReceiver;
    Button btnMicroRxSaveSettings;
    Label label68;
    Label label69;
    Label label70;
    Label label71;
    Label label72;
    Label label73;
    ComboBox microRxCh1Out;
    ComboBox microRxCh2Out;
    ComboBox microRxCh3Out;
    ComboBox microRxCh4Out;
    ComboBox microRxCh5Out;
    ComboBox microRxCh6Out;
    Label label74;
    Label label75;
    Label label76;
    ComboBox microRxCh7Out;
    ComboBox microRxCh8Out;
    ComboBox microRxFailSafe;
    Label label77;
    TabPage MainSetup;
    GroupBox groupBox1;
    Label label49;
    Label label80;
    ComboBox rfProtocolSel;
    Label label79;
    CheckBox useBidirCheck;
    Label label78;
    ComboBox channelsTransmitted;
    ComboBox downlinkBaud;
    ComboBox uplinkBaud;
    Label label67;
    ComboBox powerSwitchSel;
    Label label66;
    Label label63;
    Label label64;
    Label label65;
    ComboBox lowPowerSel;
    ComboBox medPowerSel;
    ComboBox highPowerSel;
    Label label62;
    Label label58;
    Label label59;
    Label label60;
    Label label61;
    TrackBar pwmIndiCh11;
    TrackBar pwmIndiCh12;
    TrackBar pwmIndiCh9;
    TrackBar pwmIndiCh10;
    Label label51;
    Label label55;
    Label label56;
    Label label57;
    ComboBox Ch12OutSel;
    ComboBox Ch11OutSel;
    ComboBox Ch10OutSel;
    ComboBox Ch9OutSel;
    Label firmwareVersion;
    Button btnReboot;
    TrackBar pwmIndiCh7;
    TrackBar pwmIndiCh8;
    Label label10;
    Label label1;
    Label label2;
    Label label3;
    Label label4;
    Label label5;
    Label lblStatus;
    Label label6;
    ComboBox Ch1OutSel;
    ComboBox Ch2OutSel;
    ComboBox Ch3OutSel;
    ComboBox Ch4OutSel;
    ComboBox Ch5OutSel;
    ComboBox Ch6OutSel;
    public RichTextBox SerialOutBox;
    Label voltageTextLbl;
    Button SaveSettingsBtn;
    Label rssiTextLbl;
    Label label8;
    Label label47;
    Label label9;
    ComboBox Ch7OutSel;
    ComboBox Ch8OutSel;
    public ComboBox IdSel;
    Chart chart1;
    public TrackBar pwmIndiCh1;
    TrackBar pwmIndiCh2;
    TrackBar pwmIndiCh3;
    TrackBar pwmIndiCh4;
    Label label27;
    Label label26;
    Label label25;
    Label label24;
    TrackBar pwmIndiCh5;
    TrackBar pwmIndiCh6;
    Label label31;
    Label label32;
    Label label30;
    CheckBox plotMinSupplyCheckBox;
    Label label29;
    CheckBox plotRssiCheckBox;
    Label label28;
    Label label33;
    TabControl tabControl1;
    Label label54;
    Button btnBind;
    CheckBox use1280MhzFriendlyCheck;
    TabPage AlarmsTab;
    CheckBox AlarmFlightVoltage;
    CheckBox AlarmBindMode;
    CheckBox AlarmServoTestMode;
    CheckBox AlarmMicroPowerMode;
    CheckBox AlarmTxVoltage;
    CheckBox AlarmPpm;
    Button SaveSettingsBtn_2;
    CheckBox AlarmPowerLvl;
    GroupBox groupBox3;
    ComboBox TxVoltageAlarmLimit;
    GroupBox groupBox2;
    Label label82;
    Label label81;
    ComboBox FlightVoltageAlarmLimit;
    Label label83;
    Label label84;
    Button btnRequestSettings;
    Label lblRemoteMixRec;
    Label lblRemoteMixCount;
    ComboBox AlarmLowRssi;
    CheckBox AlarmLowRxRssi;
    Label label85;
    ComboBox RfSelBand;
    Label label86;
    TabPage SerialPassthrough;
    ComboBox dataModemBaud;
    Button button3;
    CheckBox useUppmSel;
    GroupBox groupBox5;
    Label label90;
    ComboBox telemetryOutBaud;
    ComboBox expansionPortOutput;
    Label label89;
    ComboBox bluetoothOutput;
    Label label88;
    GroupBox groupBox6;
    Label label91;
    ToolStripMenuItem showExtendedChannelsToolStripMenuItem;
    Label label87;
    ComboBox bidirBandwidthSel;
    Label label92;
    ComboBox Input1TypeSel;
    System.Windows.Forms.Timer timer3;
    CheckBox rfUseNarrowBand;
    Label label93;
    Label rfTimingCalcLbl;
    ToolStripMenuItem presetsToolStripMenuItem;
    ToolStripMenuItem longRangeBasicTelemetryToolStripMenuItem;
    ToolStripMenuItem longRangeNoTelemetryToolStripMenuItem;
    ToolStripMenuItem copterRacingLowLatencyToolStripMenuItem;
    ToolStripMenuItem copterRacingNoTelemetryToolStripMenuItem;
    ToolStripMenuItem mavLinkFullTelemetryToolStripMenuItem;
    ToolStripMenuItem normalToolStripMenuItem;
    ToolStripMenuItem eAGLETREEVECTORSTANDARDMODESettingsTransmitEssientialFlightDataFromTreeVectorOSDTelemetryToolStripMenuItem;
    ToolStripMenuItem pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem;
    ToolStripMenuItem freeEditToolStripMenuItem;
    ToolStripMenuItem normalToolStripMenuItem1;
    ToolStripMenuItem toolStripMenuItem2;
    ToolStripMenuItem rangeToolStripMenuItem;
    ToolStripMenuItem toolStripMenuItem3;
    ToolStripMenuItem fastResponseToolStripMenuItem;
    ToolStripMenuItem toolStripMenuItem4;
    ToolStripMenuItem specificToolStripMenuItem;
    ToolStripMenuItem cOPTERRACEFastControlResponseSlightReductionInRangeNoTelemetryToplayNiceWithCoptersCloseByToolStripMenuItem;
    ToolStripMenuItem cOPTERRACEFastControlResponseSlightReductionInRangeWithTelemetryToolStripMenuItem;
    ToolStripMenuItem toolStripMenuItem5;
    ToolStripMenuItem mixToolStripMenuItem;
    ToolStripMenuItem toolStripMenuItem6;
    ToolStripMenuItem copterRacingToolStripMenuItem;
    Label label94;
    ComboBox UsbProtocolSel;
    Label label95;
    CheckBox UsbUseProtocolAsDef;
    CheckBox bluetoothDetRxIdle;
    CheckBox AlarmAutoPower;
    GroupBox groupBox4;
    Label label97;
    CheckBox useModelMemory;
    Label label96;
    public ComboBox ModelNameInput;
    ToolStripMenuItem modelToolStripMenuItem;
    ToolStripMenuItem loadModel1ToolStripMenuItem;
    ToolStripMenuItem loadModel2ToolStripMenuItem;
    ToolStripMenuItem loadModel3ToolStripMenuItem;
    TabPage Adv_analysis;
    Button button4;
    Chart chart4;
    CheckBox mavLinkEnableTxDecode;

    /// <summary>
    /// Builds the controls, then sets fixed axis ranges on chart1: primary Y from 0 to 100,
    /// secondary Y from 7 to 17, and both X axes up to 100.
    /// </summary>
    public Form1()
    {
        InitializeComponent();
        this.chart1.ChartAreas[0].AxisY.Maximum = 100;
        this.chart1.ChartAreas[0].AxisY.Minimum = 0;

        this.chart1.ChartAreas[0].AxisY2.Maximum = 17;
        this.chart1.ChartAreas[0].AxisY2.Minimum = 7;
        this.chart1.ChartAreas[0].AxisX.Maximum = 100;
        this.chart1.ChartAreas[0].AxisX2.Maximum = 100;
        // With the check off, WinForms raises no InvalidOperationException when a control is used
        // from a thread other than the one that created it.
        Control.CheckForIllegalCrossThreadCalls = false;
        String[] allport = SerialPort.GetPortNames();
        SerialPortCombo.Items.Clear();
        int i = 0;
        // Adds every detected port name; the first one also becomes the combo text, and with no
        // ports the list is left empty and the text unchanged.
        foreach (string s in allport)
        {
            if (i == 0)
            {
                SerialPortCombo.Text = allport[i];
            }

            SerialPortCombo.Items.Add(allport[i]);
            i++;
        }
    }

    /// <summary>
    /// Estimates link timing, with time values in microseconds since 1,000,000 / hopTime gives Hz.
    /// Example with 8 channels, Medium bandwidth, bidirectional on, Normal: sendBytes 10, uplink
    /// 17000, downlink 34000, hop 51000, rate 19.6 Hz, uplink (10 - 1) * 19.6 / 2 = 88.2 bytes/sec,
    /// downlink 27 * 19.6 = 529.4 bytes/sec.
    /// </summary>
    void CalcRfTiming()
    {
        int preambleTime = 4;
        // Ten bits per channel rounded down to whole bytes by integer division: 12 channels give
        // 15 bytes, 7 give 8. Convert.ToInt32 throws FormatException if the text is not a whole
        // number.
        int sendBytes = System.Convert.ToInt32(channelsTransmitted.Text) * 10 / 8;
        int nominalBytes = preambleTime + sendBytes + 2;
        int uplinkTime = nominalBytes * 1000 + 1000;

        int ackTime = 4;
        int bidirBwidthMs = 0;
        // Text matching none of the three levels leaves 0, so the acknowledgement is just the
        // 4-byte ackTime.
        if (bidirBandwidthSel.Text == "Low") {bidirBwidthMs = 12;}
        if (bidirBandwidthSel.Text == "Medium") {bidirBwidthMs = 28;}
        if (bidirBandwidthSel.Text == "High") {bidirBwidthMs = 46;}
        int nominalAckBytes = ackTime + bidirBwidthMs;
        int downlinkTime = nominalAckBytes * 1000;
        downlinkTime += 2000;

        // With bidirectional off the hop is uplink only; 8 channels then give 1,000,000 / 17000 =
        // 58.8 Hz.
        if (useBidirCheck.Checked == false)
        {
            downlinkTime = 0;
            bidirBwidthMs = 0;
        }
        int hopTime = uplinkTime + downlinkTime;
        double updateFreq = 1000000.0 / hopTime;

        // Each step away from "Normal" halves or doubles the rate; "Longest range" divides by 8
        // and "Fastest update-rate" multiplies by 4. Unmatched text keeps the unscaled rate, like
        // "Normal".
        switch(uplinkBaud.Text)
        {
            case "Longest range":
                updateFreq /= 8;
                break;

            case "Even more range":
                updateFreq /= 4;
                break;

            case "More range":
                updateFreq /= 2;
                break;

            case "Normal":
                break;

            case "Faster update-rate":
                updateFreq *= 2;
                break;

            case "Fastest update-rate":
                updateFreq *= 4;
                break;

            default:
                break;
        }

        // Uplink bytes per second count one byte less than sendBytes and half the hops; downlink
        // counts one byte less than the bandwidth on every hop.
        double uplinkDataRate = (sendBytes - 1) * updateFreq / 2;
        double downlinkDataRate = (bidirBwidthMs - 1) * updateFreq;
        if (useBidirCheck.Checked == false)
        {
            downlinkDataRate = 0;
        }
        rfTimingCalcLbl.Text = "Approx data:  Rate: ";
        rfTimingCalcLbl.Text += updateFreq.ToString("0.0");
        rfTimingCalcLbl.Text += " Hz";
        rfTimingCalcLbl.Text += "    Radio modem: Uplink ";
        rfTimingCalcLbl.Text += uplinkDataRate.ToString("0.0");
        rfTimingCalcLbl.Text += " bytes/sec";
        rfTimingCalcLbl.Text += "    Downlink ";
        rfTimingCalcLbl.Text += downlinkDataRate.ToString("0.0");
        rfTimingCalcLbl.Text += " bytes/sec";
    }

    /// <summary>
    /// Opens serialPort1 at SerialSpeed on the port named in the combo and resets the receive index
    /// first. "$GetC" is written twice once open. Open or write errors such as a wrong name or a
    /// port in use appear in a message box, and an already open port is left as it is.
    /// autoSearchForCom is not changed.
    /// </summary>
    private void SerialConnect_Click(System.Object sender, System.EventArgs e)
    {
        if (serialPort1.IsOpen == false)
        {
            try
            {
                serialPort1.BaudRate = SerialSpeed;
                serialPort1.PortName = SerialPortCombo.Text;
                serialindex = 0;
                serialPort1.Open();
                serialPort1.WriteLine("$GetC");
                serialPort1.WriteLine("$GetC");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Serial-port could not be opened\n" + ex.Message);
            }
        }
        else
        {
            MessageBox.Show("Serial-port already open");
        }
    }

    /// <summary>
    /// Maps a transmitter input code to text: 0 to 24 give "Input 1 ch 1" to "ch 25", 25 to 49 give
    /// "Input 2 ch 1" to "ch 25" (30 gives "Input 2 ch 6"), 50 to 53 name the switches, pot and
    /// voltage, and anything above 53 stays "Error..". Negative codes fall into the first branch
    /// and give a channel number of 0 or less.
    /// </summary>
    public String getPwmString_TX(int ReceivedData)
    {
        String returnString;
        returnString = "Error..";

        if (ReceivedData < 25)
        {
            returnString = "Input 1 ch " + System.Convert.ToString(ReceivedData + 1);
        }
        else if (ReceivedData < 50)
        {
            returnString = "Input 2 ch " + System.Convert.ToString((ReceivedData + 1 - 25));
        }
        else if (ReceivedData == 50)
        {
            returnString = "Switch 1";
        }
        else if (ReceivedData == 51)
        {
            returnString = "Switch 2";
        }
        else if (ReceivedData == 52)
        {
            returnString = "Rotary pot";
        }
        else if (ReceivedData == 53)
        {
            returnString = "Voltage";
        }
        return returnString;
    }

    /// <summary>
    /// Maps an output code to text: below 50 gives "Channel" plus code + 1 (7 gives "Channel 8"),
    /// 55 to 65 give the listed names, and 50 to 54 or anything above 65 stay "nothing". Negative
    /// codes give "Channel 0" or lower.
    /// </summary>
    public String getPwmString(int ReceivedData)
    {
        String returnString;
        returnString = "nothing";

        if (ReceivedData < 50)
        {
            returnString = "Channel " + System.Convert.ToString(ReceivedData + 1);
        }

        else
        {
            switch (ReceivedData)
            {
                case 59:
                    returnString = "GPS RX";
                    break;

                case 57:
                    returnString = "PPM";
                    break;

                case 55:
                    returnString = "Analog RSSI";
                    break;

                case 58:
                    returnString = "S-BUS";
                    break;

                case 56:
                    returnString = "Digital RSSI";
                    break;

                case 60:
                    returnString = "Spectrum";
                    break;

                 case 61:
                    returnString = "Voltage sensor";
                    break;

                case 62:
                    returnString = "Serial in";
                    break;

                case 63:
                    returnString = "Serial out";
                    break;

                case 64:
                    returnString = "S-BUS inv";
                    break;

                case 65:
                    returnString = "Vector Open Telm";
                    break;

            }
        }

        return returnString;
    }

    /// <summary>
    /// Runs one step of connection handling per tick. The search branch and the idle branch exclude
    /// each other through autoSearchForCom, and the first-run title and the delayed "$GetC" run
    /// before either.
    /// </summary>
    private void timer1_Tick(System.Object sender, System.EventArgs e)
    {
        watchDogCleared = true;

        // Runs on the first tick only and sets the disconnected title with the version taken from
        // expectedFirmwareId.
        if (firstRun == true)
        {
            firmwareVersionVar = (expectedFirmwareId / 10.0);

            firstRun = false;
            nfi.NumberDecimalSeparator = ".";
            this.Text = "TX disconnected - DalteNo Advanced TX GUI - v. " + firmwareVersionVar.ToString("0.0", nfi);
        }

        // The extra "$GetC" goes out one tick after the reply sequence is matched, not in the same
        // tick.
        if (justConnected > 0)
        {
            justConnected++;

            if (justConnected == 2)
            {
                serialPort1.WriteLine("$GetC");
                justConnected = 0;
            }
        }

        if (autoSearchForCom == 1)
        {
            // Drains every waiting byte this tick. ReadChar returns a decoded character, and the
            // cast keeps only its low 8 bits.
            if (serialPort1.IsOpen)
            {
                while (serialPort1.BytesToRead > 0)
                {
                    byte serData;
                    serData = (byte)(serialPort1.ReadChar());
                    serialArray[serialindex++] = serData;

                    // When the index reaches 100 the buffer restarts at 0, so a sequence split
                    // across the wrap is not matched.
                    if (serialindex >= 100)
                    {
                        serialindex = 0;
                    }
                    else
                    {
                        // The four-byte check runs once at least five bytes are stored since the
                        // last reset, and compares the four most recent ones.
                        if ((serialindex > 4))
                        {
                            // On a match the search ends on the port now open, the settings
                            // buttons, the form and the tabs are enabled, the title changes, and
                            // the buffer index restarts.
                            if ((serialArray[(serialindex) - 4] == 72) && (serialArray[(serialindex) - 3] == 69) && (serialArray[(serialindex) - 2] == 65) && (serialArray[(serialindex) - 1] == 86))
                            {
                                comPortFound = 1;
                                autoSearchForCom = 0;
                                lblStatus.Text = "TX connected";
                                SerialOutBox.Text = "DalteNo TX connected \n";
                                lblStatus.ForeColor = Color.Green;
                                SaveSettingsBtn.Enabled = true;
                                SaveSettingsBtn_2.Enabled = true;
                                btnLoadSettings.Enabled = true;
                                this.Enabled = true;
                                tabControl1.Enabled = true;
                                nfi.NumberDecimalSeparator = ".";
                                this.Text = "TX connected - DalteNo advanced TX GUI - v. " + firmwareVersionVar.ToString("0.0", nfi);
                                justConnected = 1;
                                serialindex = 0;
                            }
                        }
                    }
                }
            }

            // Without a match, every third tick closes the current port and opens the next at
            // SerialSpeed, sending "$CHEC" with a 250 ms write timeout. Failures to open or write
            // are ignored, so that port gets no reply and the next one is tried three ticks later.
            if (comPortFound == 0)
            {
                timeCountCheck++;

                if (timeCountCheck >= 3)
                {
                    timeCountCheck = 0;

                    if (portToCheck < portNumbers)
                    {
                        serialPort1.Close();

                        try
                        {
                            serialPort1.BaudRate = SerialSpeed;
                            serialPort1.PortName = ports[portToCheck++];
                            serialPort1.Open();
                            serialPort1.WriteTimeout = 250;
                            serialPort1.WriteLine("$CHEC");
                        }
                        catch
                        {
                        }
                        timeCountCheck = 0;
                    }
                    else
                    {
                        try
                        {
                            serialPort1.Close();
                        }
                        catch
                        {
                        }

                        autoSearchForCom = 0;
                        SerialOutBox.Text += "\nNothing found";
                    }
                }
            }
        }
        else
        {
            // With no search running and the port closed, ticks are counted while
            // enableAutoComSearch is true. timeCountCheck is shared with the search branch, which
            // left it at 0 after its last port switch, so autoConnect is called again five ticks
            // after "Nothing found".
            if (serialPort1.IsOpen == false)
            {
                if (enableAutoComSearch == true)
                {
                    timeCountCheck++;
                }

                if (timeCountCheck >= 5)
                {
                    SerialOutBox.Text = "Searching for DalteNo hardware... \n\n";
                    autoConnect();
                    timeCountCheck = 0;
                }
            }
        }
    }

}
}
