/*
 * Drives Form1 with no TX attached: each test opens a fresh Gui with no serial line, then uses
 * menu items, combo selections and checkboxes and reads back the title, labels, colours and
 * message box texts. Together the tests cover the start-up layout, the RF timing label, presets
 * and the control they lock, red marking of conflicting choices, the extended channel lists, and
 * the About and Exit items.
 */
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void StartShowsMenuTabsPortsAndTitle()
    {
        using (Gui gui = new Gui())
        {
            // The title is waited for rather than read at once, because Gui.Connect notes it
            // appears only after the window's timer first ticks.
            Gui.Until(() => gui.Form.Text == "TX disconnected - DalteNo Advanced TX GUI - v. 2.9");
            Assert.Equal(new[] { "File", "Edit", "Presets", "Model", "Help" }, Gui.Do(() => gui.Form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray()));
            Assert.Equal(new[] { "Main setup", "Alarms", "Serial passthrough", "Remote receiver config", "Spectrum analyzer", "SD logging", "Link report", "ADC analysis" },
                Gui.Do(() => gui.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text).ToArray()));
            Assert.Equal(SerialPort.GetPortNames(), Gui.Do(() => gui.Get<ComboBox>("SerialPortCombo").Items.Cast<string>().ToArray()));
        }
    }

    [Fact]
    public void RfTimingFollowsUplinkBandwidthAndBidir()
    {
        using (Gui gui = new Gui())
        {
            gui.Select("uplinkBaud", "Fastest update-rate");
            // In the first three cases the uplink is 7 bytes per update: 100 Hz gives 700, 54.1 Hz
            // gives about 378.4 and 181.8 Hz gives about 1272.7.
            Assert.Equal("Approx data:  Rate: 100.0 Hz    Radio modem: Uplink 700.0 bytes/sec    Downlink 1100.0 bytes/sec", gui.Text("rfTimingCalcLbl"));
            gui.Select("bidirBandwidthSel", "High");
            Assert.Equal("Approx data:  Rate: 54.1 Hz    Radio modem: Uplink 378.4 bytes/sec    Downlink 2432.4 bytes/sec", gui.Text("rfTimingCalcLbl"));
            Gui.Do(() => gui.Get<CheckBox>("useBidirCheck").Checked = false);
            Assert.Equal("Approx data:  Rate: 181.8 Hz    Radio modem: Uplink 1272.7 bytes/sec    Downlink 0.0 bytes/sec", gui.Text("rfTimingCalcLbl"));
            // Choosing six channels first raises a message box. Gui.Message starts the selection
            // with BeginInvoke, because a modal box would block Invoke, then reads the box's text
            // and closes it.
            Assert.StartsWith("Please note, using less than 8 channels", Gui.Message(() => gui.Select("channelsTransmitted", "6")));
            // With six channels the uplink falls to about 3 bytes per update: 285.7 Hz × 3 ≈
            // 857.1.
            Assert.Equal("Approx data:  Rate: 285.7 Hz    Radio modem: Uplink 857.1 bytes/sec    Downlink 0.0 bytes/sec", gui.Text("rfTimingCalcLbl"));
        }
    }

    [Fact]
    public void PresetSetsItsFieldsAndASecondRadioModemTurnsRed()
    {
        using (Gui gui = new Gui())
        {
            gui.Menu("pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem");
            Assert.Equal("High", gui.Text("bidirBandwidthSel"));
            Assert.Equal("Fastest update-rate", gui.Text("uplinkBaud"));
            Assert.False(Gui.Do(() => gui.Get<ComboBox>("rfProtocolSel").Enabled));
            Assert.Equal("Radio modem", gui.Text("bluetoothOutput"));

            gui.Tab("SerialPassthrough");
            gui.Select("expansionPortOutput", "Radio modem");
            // Two outputs set to Radio modem both turn red, while the unrelated USB selector stays
            // white.
            Assert.Equal(Color.Red, Gui.Do(() => gui.Get<ComboBox>("bluetoothOutput").BackColor));
            Assert.Equal(Color.Red, Gui.Do(() => gui.Get<ComboBox>("expansionPortOutput").BackColor));
            Assert.Equal(Color.White, Gui.Do(() => gui.Get<ComboBox>("UsbProtocolSel").BackColor));

            gui.Menu("freeEditToolStripMenuItem");
            Assert.True(Gui.Do(() => gui.Get<ComboBox>("rfProtocolSel").Enabled));
        }
    }

    [Fact]
    public void AutoPowerTurnsRedOnlyWithoutBidir()
    {
        using (Gui gui = new Gui())
        {
            gui.Menu("copterRacingNoTelemetryToolStripMenuItem");
            gui.Select("lowPowerSel", "Auto");
            Assert.Equal(Color.Red, Gui.Do(() => gui.Get<ComboBox>("lowPowerSel").BackColor));
            Assert.Equal(Color.White, Gui.Do(() => gui.Get<ComboBox>("medPowerSel").BackColor));

            gui.Menu("freeEditToolStripMenuItem");
            Gui.Do(() => gui.Get<CheckBox>("useBidirCheck").Checked = true);
            // Turning bidirectional on clears the red mark even though Auto stays selected.
            Assert.Equal(Color.White, Gui.Do(() => gui.Get<ComboBox>("lowPowerSel").BackColor));
        }
    }

    [Fact]
    public void ExtendedChannelsAddInput1Channels13To24Once()
    {
        using (Gui gui = new Gui())
        {
            gui.Menu("showExtendedChannelsToolStripMenuItem");
            string[] items = Gui.Do(() => gui.Get<ComboBox>("Ch1OutSel").Items.Cast<string>().ToArray());
            // Only channels 13 to 24 lie above 12, in order and each once, so using the menu item
            // did not add any channel twice.
            Assert.Equal(Enumerable.Range(13, 12).Select(i => "Input 1 ch " + i), items.Where(i => i.StartsWith("Input 1 ch ") && int.Parse(i.Substring(11)) > 12));
            Assert.Contains("Input 1 ch 24", Gui.Do(() => gui.Get<ComboBox>("Ch12OutSel").Items.Cast<string>().ToArray()));
            // The item disables itself after one use, which keeps the extended channels from being
            // added again.
            Assert.False(Gui.Do(() => gui.Get<ToolStripMenuItem>("showExtendedChannelsToolStripMenuItem").Enabled));
        }
    }

    [Fact]
    public void AboutShowsTheVersionAndExitCloses()
    {
        using (Gui gui = new Gui())
        {
            // The About box text is the same version string the title carries after "TX
            // disconnected - ".
            Assert.Equal("DalteNo Advanced TX GUI - v. 2.9", Gui.Message(() => gui.Menu("aboutToolStripMenuItem")));
            gui.Menu("exitToolStripMenuItem");
            Gui.Until(() => gui.Form.IsDisposed);
        }
    }
}
