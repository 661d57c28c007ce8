/*
 * Shows a Form3 on the shared UI thread and checks that its ten column lists hold the same
 * nineteen entries and that the separator and sample-step boxes start at "," and "1". It then
 * checks that both the done and the cancel button dispose the form, and that only done sets
 * userSetDone.
 */
using System.Linq;
using System.Windows.Forms;
using Logfile_Viewer;
using Xunit;

public class ExportDialogTests
{
    /// <summary>
    /// The form is built and shown inside Gui.Do so that it belongs to the UI thread whose message
    /// loop Gui runs, which is why every later read or click on it also goes through Gui.Do.
    /// </summary>
    static Form3 Shown()
    {
        return Gui.Do(() =>
        {
            Form3 export = new Form3();
            export.Show();
            return export;
        });
    }

    [Fact]
    public void ColumnListsHoldTheValuesAndSaveAsOrCancelClose()
    {
        string[] values = { "Time", "Volt", "Current", "Watt", "Speed", "LOS", "mAh", "Altitude_pres_exact", "Lift_GPS", "Lift_pressure",
            "Satellites", "GPS_FIX", "Temperature", "Longitude", "Latitude", "GPS_time", "Altitude", "Show nothing", "Sample" };
        Form3 export = Shown();
        ComboBox[] columns = { export.Value_1, export.Value_2, export.Value_3, export.Value_4, export.Value_5, export.Value_6, export.Value_7, export.Value_8, export.Value_9, export.Value_10 };
        foreach (ComboBox column in columns)
            Assert.Equal(values, Gui.Do(() => column.Items.Cast<string>().ToArray()));
        Assert.Equal(new[] { ",", "1" }, Gui.Do(() => new[] { export.seperator.Text, export.txtBox_EachSampleToExport.Text }));

        // Find with false searches only the form's direct children, so this holds only while both
        // buttons sit directly on the form.
        Gui.Do(() => ((Button)export.Controls.Find("btn_done", false)[0]).PerformClick());
        Assert.True(export.userSetDone);
        Assert.True(Gui.Do(() => export.IsDisposed));

        Form3 cancelled = Shown();
        Gui.Do(() => ((Button)cancelled.Controls.Find("btn_cancel", false)[0]).PerformClick());
        Assert.False(cancelled.userSetDone);
        Assert.True(Gui.Do(() => cancelled.IsDisposed));
    }
}
