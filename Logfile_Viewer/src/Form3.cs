/*
 * Shows a dialog for choosing up to ten export columns, a separator and a sample step for a CSV
 * export; the caller reads the public combo boxes, text box and userSetDone once it closes. The
 * constructor swaps the designer's item lists for a shorter list in a different order. "Save as"
 * sets userSetDone before closing, while "Cancel" closes with it left false.
 */
using System;
using System.Windows.Forms;

namespace Logfile_Viewer
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();

            // Every dropdown gets this same list, which is not the designer's list and adds
            // "Altitude_pres_exact".
            string[] Value_List = { "Time", "Volt", "Current", "Watt", "Speed", "LOS", "mAh", "Altitude_pres_exact", "Lift_GPS", "Lift_pressure", "Satellites", "GPS_FIX", "Temperature", "Longitude", "Latitude", "GPS_time" , "Altitude", "Show nothing", "Sample"};

            //Clear all dropdowns
            Value_1.Items.Clear();
            Value_2.Items.Clear();
            Value_3.Items.Clear();
            Value_4.Items.Clear();
            Value_5.Items.Clear();
            Value_6.Items.Clear();
            Value_7.Items.Clear();
            Value_8.Items.Clear();
            Value_9.Items.Clear();
            Value_10.Items.Clear();

            //Fill all dropdowns
            for (int i = 0; i < Value_List.Length; i++)
            {
                Value_1.Items.Add(Value_List[i]);
                Value_2.Items.Add(Value_List[i]);
                Value_3.Items.Add(Value_List[i]);
                Value_4.Items.Add(Value_List[i]);
                Value_5.Items.Add(Value_List[i]);
                Value_6.Items.Add(Value_List[i]);
                Value_7.Items.Add(Value_List[i]);
                Value_8.Items.Add(Value_List[i]);
                Value_9.Items.Add(Value_List[i]);
                Value_10.Items.Add(Value_List[i]);
            }
        }

        private void btn_done_Click(object sender, EventArgs e)
        {
            // Set before Close so the caller sees it after the dialog returns.
            userSetDone = true;
            this.Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
