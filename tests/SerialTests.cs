/*
 * Tests drive the transmitter configuration window end to end through the Gui helper, which is
 * built with withTx true and, for live-data tests, live true. Each test connects (or waits for the
 * search to connect), acts through Tab, Select, Click and Menu, then checks control text, chart
 * points and the outgoing messages that Got returns for a given prefix. Control reads and writes
 * that are not behind a helper go through Gui.Do. Results that arrive later are checked with
 * Gui.Until rather than a direct assertion. Each test disposes its own Gui before the next one
 * starts.
 */
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using TxStandIn;
using Xunit;

public class SerialTests
{
    [Fact]
    public void SearchFindsTheTxAndLoadsItsConfig()
    {
        // The using block disposes the Gui when the test ends, even when an assertion throws
        // first.
        using (Gui gui = new Gui(withTx: true))
        {
            // No Connect call here: the status label must reach "TX connected" from the search
            // alone.
            Gui.Until(() => gui.Text("lblStatus") == "TX connected");
            // Got returns the whole message it finds for the prefix, so equality with the bare
            // prefix means nothing followed it.
            Assert.Equal("$CHEC", gui.Got("$CHEC"));
            Gui.Until(() => gui.Text("IdSel") == "1234");
        }
    }

    [Fact]
    public void ConnectByHandAsksForTheConfig()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            gui.Connect();
            Assert.Equal("$GetC", gui.Got("$GetC"));
            // The title is read inside Gui.Do like every other direct control access in these
            // tests.
            Assert.Equal("V3 slim adv. TX connected - DalteNo advanced TX GUI - v. 2.9", Gui.Do(() => gui.Form.Text));
        }
    }

    [Fact]
    public void ConfigFillsMainSetupAlarmsPassthroughAndFirmware()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            // The TX's replies reach the controls on the thread that owns them
            int uiThread = Gui.Do(() => Thread.CurrentThread.ManagedThreadId);
            // Counts TextChanged events raised on any thread other than the one Gui.Do reported;
            // the handler is attached before Connect so it sees the config load.
            int offUiThread = 0;
            Gui.Do(() => gui.Get<ComboBox>("IdSel").TextChanged += delegate { if (Thread.CurrentThread.ManagedThreadId != uiThread) offUiThread++; });
            gui.Connect();
            Assert.Equal(0, offUiThread);
            // The name is padded to ten characters: "Model 1" is seven, followed by three spaces.
            Assert.Equal("Model 1   ", gui.Text("ModelNameInput"));
            // Names and expected values pair by position, because Select maps each name to its
            // text in order.
            Assert.Equal(new[] { "Advanced", "12", "Normal", "9600", "Low", "Switch 1", "Input 1 ch 12", "100 mW", "800 mW" },
                new[] { "rfProtocolSel", "channelsTransmitted", "uplinkBaud", "downlinkBaud", "bidirBandwidthSel", "powerSwitchSel", "Ch12OutSel", "lowPowerSel", "highPowerSel" }.Select(gui.Text));
            Assert.Equal("Firmware v. 2.90", gui.Text("firmwareVersion"));
            Assert.Equal(Color.Green, Gui.Do(() => gui.Get<Label>("firmwareVersion").ForeColor));
            Assert.Equal(new[] { "70", "20", "57600", "Taranis telemetry", "GUI config" },
                new[] { "TxVoltageAlarmLimit", "AlarmLowRssi", "dataModemBaud", "expansionPortOutput", "UsbProtocolSel" }.Select(gui.Text));
            Assert.True(Gui.Do(() => gui.Get<CheckBox>("bluetoothDetRxIdle").Checked && !gui.Get<CheckBox>("AlarmPpm").Checked));
        }
    }

    [Fact]
    public void SaveSendsEverySettingAndTheReloadShowsIt()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            gui.Connect();
            // The three edits are made in one Gui.Do call; the combo choices after it go through
            // Select instead.
            Gui.Do(() =>
            {
                gui.Get<ComboBox>("IdSel").Text = "4321";
                gui.Get<ComboBox>("ModelNameInput").Text = "Glider";
                gui.Get<CheckBox>("AlarmPpm").Checked = true;
            });
            string[] fields = { "Ch12OutSel", "lowPowerSel", "uplinkBaud", "RfSelBand", "bidirBandwidthSel", "dataModemBaud", "expansionPortOutput" };
            string[] values = { "Switch 2", "Auto", "More range", "Ultra wideband", "Medium", "115200", "Radio modem" };
            for (int i = 0; i < fields.Length; i++)
                gui.Select(fields[i], values[i]);
            gui.Menu("saveToolStripMenuItem");

            // Both texts are required: "Config saved" at the start and "Config received" somewhere
            // in the box, so the wait covers the reload that follows the save.
            Gui.Until(() => gui.Text("SerialOutBox").StartsWith("Config saved") && gui.Text("SerialOutBox").Contains("Config received"));
            string save = gui.Got("$SAVE");
            // Five is the length of "$SAVE", and 58 characters must follow it; the next check
            // requires every character to be below 128.
            Assert.Equal(5 + 58, save.Length);
            Assert.True(save.All(c => c < 128));
            // Each selected value is read back after the reload, so a setting that the save drops
            // fails here.
            Assert.Equal(values, fields.Select(gui.Text));
            Assert.Equal("4321", gui.Text("IdSel"));
            // "Glider" is six characters, padded with four spaces to the same ten as "Model 1   ".
            Assert.Equal("Glider    ", gui.Text("ModelNameInput"));
            Assert.True(Gui.Do(() => gui.Get<CheckBox>("AlarmPpm").Checked));
            // With Ch12OutSel set to "Switch 2", the channel 12 bar must be hidden while the
            // channel 11 bar stays visible.
            Assert.False(Gui.Do(() => gui.Get<TrackBar>("pwmIndiCh12").Visible));
            Assert.True(Gui.Do(() => gui.Get<TrackBar>("pwmIndiCh11").Visible));
        }
    }

    [Fact]
    public void PassthroughSettingsReachTheTx()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            gui.Connect();
            gui.Tab("SerialPassthrough");
            gui.Select("dataModemBaud", "19200");
            gui.Select("bluetoothOutput", "Radio modem");
            Gui.Do(() => gui.Get<CheckBox>("mavLinkEnableTxDecode").Checked = true);
            gui.Click("button3");
            // Exact match on the full message, so any change to field order or encoding in this
            // message fails the test.
            Assert.Equal("$TPSB\u0013\u0002\u0000\u0039\u0006\u0000\u0001\u0002\u0000\u0000\u0001\u0001ABC", gui.Got("$TPSB"));

            // The control is set to 9600 before loading, so showing 19200 again can only come from
            // the loaded settings.
            gui.Select("dataModemBaud", "9600");
            gui.Click("btnLoadSettings");
            Gui.Until(() => gui.Text("dataModemBaud") == "19200");
            Assert.Equal("Radio modem", gui.Text("bluetoothOutput"));
        }
    }

    [Fact]
    public void LiveDataMovesBarsAndShowsRssiAndTelemetry()
    {
        using (Gui gui = new Gui(withTx: true, live: true))
        {
            gui.Connect();
            // dataOut must be digits, a space and a percent sign: "87 %" matches, "87%" does not.
            Gui.Until(() => Regex.IsMatch(gui.Text("dataOut"), @"^\d+ %$") && gui.Text("SerialOutBox").Contains("Sats: 9\n"));
            // At least one of the twelve bars pwmIndiCh1 to pwmIndiCh12 must have moved above
            // zero.
            Assert.Contains(Gui.Do(() => Enumerable.Range(1, 12).Select(i => gui.Get<TrackBar>("pwmIndiCh" + i).Value).ToArray()), v => v > 0);
        }
    }

    [Fact]
    public void RemoteReceiverConfigIsRequestedSavedAndReset()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            // Disconnected, the buttons send nothing and the window goes on
            gui.Tab("RemoteConfig");
            gui.Click("btnRequestSettings");
            gui.Click("btnMicroRxSaveSettings");
            gui.Click("commandResetReceiver");
            gui.Tab("MainSetup");
            gui.Connect();
            gui.Tab("RemoteConfig");
            Gui.Until(() => gui.Text("lblRemoteMixRec") == "Settings received from receiver");
            Assert.Equal("1050", gui.Text("FlightVoltageAlarmLimit"));

            gui.Select("microRxCh8Out", "PPM");
            gui.Select("microRxFailSafe", "Keep position");
            gui.Select("FlightVoltageAlarmLimit", "1400");
            gui.Click("btnMicroRxSaveSettings");
            Assert.Equal("$MICO\u0000\u0001\u0002\u0003\u0004\u0005\u0006\u0039\u0002\u000e\u0000", gui.Got("$MICO"));
            // Set locally to "Channel 1" before requesting, so reading "PPM" again proves the
            // value came back with the request.
            gui.Select("microRxCh8Out", "Channel 1");
            gui.Click("btnRequestSettings");
            Gui.Until(() => gui.Text("microRxCh8Out") == "PPM");
            Assert.Equal(new[] { "Keep position", "1400" }, new[] { "microRxFailSafe", "FlightVoltageAlarmLimit" }.Select(gui.Text));

            // After the reset the request must show "Channel 8", which differs from the saved
            // "PPM".
            gui.Click("commandResetReceiver");
            gui.Got("$MIRE");
            gui.Click("btnRequestSettings");
            Gui.Until(() => gui.Text("microRxCh8Out") == "Channel 8");
        }
    }

    [Fact]
    public void LinkReportWalksThreePartsAndClearZeroesTheCounts()
    {
        using (Gui gui = new Gui(withTx: true, live: true))
        {
            gui.Connect();
            // Waits for the first live value before switching tabs and asking for the report.
            Gui.Until(() => gui.Text("dataOut") != "");
            gui.Tab("Workplace");
            gui.Click("btnGetRepport");
            Gui.Until(() => gui.Text("advTextbox").Contains("Hop: 19"));
            // Three charts are checked: at least one positive count, a first offset point of -100
            // and a first frequency point of 433.1.
            Assert.Contains(gui.Values("ChartAdv", "Series1"), v => v > 0);
            Assert.Equal(-100, gui.Values("charAdvOff", "Series1")[0]);
            Assert.Equal(433.1, gui.Values("ChartAdVFreq", "Series1")[0]);

            gui.Click("advClearData");
            // Clearing must leave exactly 20 points, all zero.
            Gui.Until(() => gui.Values("ChartAdv", "Series1").Length == 20 && gui.Values("ChartAdv", "Series1").All(v => v == 0));
        }
    }

    [Fact]
    public void AdcAnalysisDrawsHundredValues()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            gui.Connect();
            gui.Tab("Adv_analysis");
            gui.Click("button4");
            Gui.Until(() => gui.Values("chart4", "Series1").Length == 100);
            // The X axis must start at 410 and the Y axis must top out at the largest of the 100
            // values.
            Assert.Equal(410, Gui.Do(() => gui.Get<Chart>("chart4").ChartAreas[0].AxisX.Minimum));
            Assert.Equal(gui.Values("chart4", "Series1").Max(), Gui.Do(() => gui.Get<Chart>("chart4").ChartAreas[0].AxisY.Maximum));
        }
    }

    [Fact]
    public void SdInfoAndLogSizeShowTheCardAndTheLog()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            gui.Connect();
            gui.Tab("SD_logging");
            gui.Click("btnGetSdInfo");
            Gui.Until(() => gui.Text("logTxtBox").Contains("bytesPerSector: 512\n"));
            Assert.Contains("debugLognumber: 2\n", gui.Text("logTxtBox"));
            gui.Click("btnGetLogSize");
            // StartsWith fixes both lines at the top of the box, in this order.
            Gui.Until(() => gui.Text("logTxtBox").StartsWith("Log size: 2048 bytes\nLog length: 64 lines\n"));
        }
    }

    [Fact]
    public void TxCommandsBindRebootBaudAndLoadModel()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            // The menu item is clicked once before Connect and once after; only the second click
            // is followed by a check.
            gui.Menu("loadModel2ToolStripMenuItem");
            gui.Connect();
            gui.Click("btnBind");
            gui.Got("$BIND");
            gui.Click("btnReboot");
            gui.Got("$REBO");
            gui.Tab("Workplace");
            gui.Click("btnBaudSet");
            // The character after "$BAUD" tracks the number shown: '@', 'A' and '?' are ASCII 64,
            // 65 and 63, so the expectations have button1 raise the number by one and two button2
            // clicks lower it by two.
            gui.Got("$BAUD@");
            gui.Click("button1");
            Assert.Equal("65", gui.Text("baudNumbers"));
            gui.Got("$BAUDA");
            gui.Click("button2");
            gui.Click("button2");
            gui.Got("$BAUD?");
            gui.Menu("loadModel2ToolStripMenuItem");
            Gui.Until(() => gui.Text("ModelNameInput") == "Model 2   ");
        }
    }
}
