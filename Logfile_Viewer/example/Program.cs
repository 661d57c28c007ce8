// The log viewer's part: shows the Export CSV dialog, then prints what the user chose in it.
using System;
using System.Windows.Forms;
using Logfile_Viewer;

static class Program
{
    /// <summary>
    /// Windows Forms dialogs need a single-threaded apartment.
    /// </summary>
    [STAThread]
    static void Main()
    {
        Form3 export = new Form3();
        // Blocks until the dialog closes.
        export.ShowDialog();
        Console.WriteLine("userSetDone: " + export.userSetDone);
        if (export.userSetDone)
        {
            // Array order sets the printed numbering: Value_1 prints as Column 1, Value_10 as
            // Column 10.
            ComboBox[] columns = { export.Value_1, export.Value_2, export.Value_3, export.Value_4, export.Value_5, export.Value_6, export.Value_7, export.Value_8, export.Value_9, export.Value_10 };
            for (int i = 0; i < columns.Length; i++)
                Console.WriteLine("Column " + (i + 1) + ": " + columns[i].Text);
            Console.WriteLine("Separator: " + export.seperator.Text);
            Console.WriteLine("Export every " + export.txtBox_EachSampleToExport.Text + " sample");
        }
    }
}
