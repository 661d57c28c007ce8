using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TxStandIn;
using Xunit;

public class LoggingAndSpectrumTests
{
    [Fact]
    public void SpectrumScanDrawsLiveAverageMinAndMax()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            gui.Connect();
            gui.Tab("SpectrumAnalyzer");
            gui.Click("MicroRxSpectrumScan");
            Gui.Until(() => gui.Values("chart2", "Series1").Length == 100 && gui.Values("chart2", "Series4").Max() > 0);
            gui.Click("MicroRxSpectrumScanStop");
            // Waits until the stop reaches the TX, where any SPRE byte other than 'N' ends
            // scanning, so no further SPEE block can redraw the chart after the clear below.
            gui.Got("$SPREF");
            Thread.Sleep(200);
            gui.Click("specAnalyzerClearData");
            Gui.Until(() => gui.Values("chart2", "Series1").All(v => v == -100));

            Gui.Do(() => gui.Get<CheckBox>("SpecPlotMin").Checked = false);
            // Bins run 120, 121, ... 169 and repeat, so bin 0 plots at 120 - 100 = 20, the value
            // the next line waits for.
            int[] bins = Enumerable.Range(0, 100).Select(i => 120 + i % 50).ToArray();
            gui.Tx.Send(Tx.Frame("SPER", bins));
            Gui.Until(() => gui.Values("chart2", "Series1")[0] == 20);
            Assert.Equal(bins.Select(v => v - 100.0), gui.Values("chart2", "Series1"));
            // Worked example for bin 0: (120 + 300) / 5 - 100 = -16 on Series2, while Series1 and
            // Series4 both show 20 from this single frame; Series3 stays empty because SpecPlotMin
            // was unchecked.
            Assert.Equal(bins.Select(v => (v + 300) / 5.0 - 100), gui.Values("chart2", "Series2"));
            Assert.Empty(gui.Values("chart2", "Series3"));
            Assert.Equal(bins.Select(v => v - 100.0), gui.Values("chart2", "Series4"));
            Assert.Equal(427.5, Gui.Do(() => gui.Series("chart2", "Series1").Points[5].XValue));

            gui.Click("specSetRef");
            Assert.Equal(gui.Values("chart2", "Series2"), gui.Values("chart2", "Series5"));
            string image = Path.Combine(Path.GetTempPath(), "dalteno-scan-test.png");
            File.Delete(image);
            gui.ClickAndSaveAs("specSaveImage", image);
            Gui.Until(() => File.Exists(image));
            // These four bytes open the PNG signature, so the saved file is a PNG image.
            Assert.Equal(new byte[] { 137, 80, 78, 71 }, File.ReadAllBytes(image).Take(4));
        }
    }

    [Fact]
    public void RssiPlotDrawsRssiAndMinimumSupplyWhileChecked()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            gui.Connect();
            // The frame is "RSSI", a first byte of 60, twelve channel bytes of 100 and a last byte
            // of 77. Series1 takes the last byte (77) and Series2 shows 60 / 5 = 12.
            gui.Tx.Send(Tx.Frame("RSSI", new[] { 60 }.Concat(Enumerable.Repeat(100, 12)).Concat(new[] { 77 })));
            Gui.Until(() => gui.Values("chart1", "Series1")[1] == 77);
            Assert.Equal(12.0, gui.Values("chart1", "Series2")[1]);
            // A frame that comes in two reads
            byte[] frame = Tx.Frame("RSSI", new[] { 70 }.Concat(Enumerable.Repeat(100, 12)).Concat(new[] { 66 }));
            // The split falls after the 4 name bytes and 5 data bytes. Tx.Send holds the second
            // write back at least 30 ms, so the GUI gets the frame in two reads, and 70 / 5 = 14
            // proves it was joined.
            gui.Tx.Send(frame.Take(9).ToArray());
            gui.Tx.Send(frame.Skip(9).ToArray());
            Gui.Until(() => gui.Values("chart1", "Series1")[2] == 66);
            Assert.Equal(14.0, gui.Values("chart1", "Series2")[2]);
            Gui.Do(() => gui.Get<CheckBox>("plotRssiCheckBox").Checked = false);
            Gui.Until(() => gui.Values("chart1", "Series1").Length == 0);
            Assert.Equal(100, gui.Values("chart1", "Series2").Length);
        }
    }

    [Fact]
    public void RetrieveLogWritesACsvFilePerFlight()
    {
        string folder = Path.Combine(Path.GetTempPath(), "dalteno-log-test");
        if (Directory.Exists(folder))
            Directory.Delete(folder, true);
        Directory.CreateDirectory(folder);
        using (Gui gui = new Gui(withTx: true))
        {
            gui.Connect();
            gui.Tab("SD_logging");
            gui.ClickAndSaveAs("btnRetrieveLog", Path.Combine(folder, "log.csv"));
            Gui.Until(() => gui.Get<ProgressBar>("logfileLoadProg").Value == 100);

            string[] first = File.ReadAllLines(Path.Combine(folder, "log.csv"));
            string[] second = File.ReadAllLines(Path.Combine(folder, "log1.csv"));
            Assert.StartsWith("Minimum voltage, RSSI, CH1,", first[0]);
            Assert.Equal(first[0], second[0]);
            Assert.Equal(1 + 30, first.Length);
            Assert.Equal(1 + 20, second.Length);
            Assert.StartsWith("5.9,121,", first[1]);
            Assert.EndsWith(",55040.0000,12030.0000,10.0,50.0,8,1,11.8,0,000000.0,", first[1]);
            Assert.Contains(",55041.0000,12030.0000,10.0,50.0,8,1,11.8,", second[1]);

            gui.Click("btnGetLogSize");
            // One $LOGZ came from the retrieval and this is the second. The pause then lets any
            // follow-up command arrive, so a single $FLAS shows the size request started no new
            // download.
            Gui.Until(() => gui.Times("$LOGZ") == 2);
            Thread.Sleep(300);
            Assert.Equal(1, gui.Times("$FLAS"));
        }
    }

    [Fact]
    public void LogAndRestoreButtonsReachTheTxAndShowItsReply()
    {
        using (Gui gui = new Gui(withTx: true))
        {
            gui.Connect();
            gui.Tab("SD_logging");
            gui.Click("btnEnableLog");
            Gui.Until(() => gui.Text("SerialOutBox") == "Logging enabled\n");
            gui.Click("btnDisableLog");
            Gui.Until(() => gui.Text("SerialOutBox") == "Logging disabled\n");
            gui.Click("btnDeleteLog");
            Gui.Until(() => gui.Text("logTxtBox") == "Flash deleted\n");
            gui.Click("btnGetLogSize");
            Gui.Until(() => gui.Text("logTxtBox").StartsWith("Log size: 0 bytes\n"));
            gui.Click("btnRestart");
            Gui.Until(() => gui.Text("SerialOutBox").StartsWith("TX memory cleared\nDefault factory settings loaded\n"));
            // $REST carries no payload, so the recorded command is exactly the five characters.
            Assert.Equal("$REST", gui.Got("$REST"));
        }
    }
}
