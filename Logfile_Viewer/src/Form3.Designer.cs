namespace Logfile_Viewer
{
    partial class Form3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.TextBox txtBox_EachSampleToExport;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_done;
        public System.Windows.Forms.ComboBox Value_1;
        public System.Windows.Forms.ComboBox Value_2;
        public System.Windows.Forms.ComboBox Value_3;
        public System.Windows.Forms.ComboBox Value_4;
        public System.Windows.Forms.ComboBox Value_5;
        public System.Windows.Forms.ComboBox Value_6;
        public System.Windows.Forms.ComboBox Value_7;
        public System.Windows.Forms.ComboBox Value_8;
        public System.Windows.Forms.ComboBox Value_9;
        public System.Windows.Forms.ComboBox Value_10;
        public System.Windows.Forms.ComboBox seperator;
        public bool userSetDone = false;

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
            this.txtBox_EachSampleToExport = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_done = new System.Windows.Forms.Button();
            this.Value_1 = new System.Windows.Forms.ComboBox();
            this.Value_2 = new System.Windows.Forms.ComboBox();
            this.Value_3 = new System.Windows.Forms.ComboBox();
            this.Value_4 = new System.Windows.Forms.ComboBox();
            this.Value_5 = new System.Windows.Forms.ComboBox();
            this.Value_6 = new System.Windows.Forms.ComboBox();
            this.Value_7 = new System.Windows.Forms.ComboBox();
            this.Value_8 = new System.Windows.Forms.ComboBox();
            this.Value_9 = new System.Windows.Forms.ComboBox();
            this.Value_10 = new System.Windows.Forms.ComboBox();
            this.seperator = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // txtBox_EachSampleToExport
            // 
            this.txtBox_EachSampleToExport.Location = new System.Drawing.Point(96, 27);
            this.txtBox_EachSampleToExport.Name = "txtBox_EachSampleToExport";
            this.txtBox_EachSampleToExport.Size = new System.Drawing.Size(29, 20);
            this.txtBox_EachSampleToExport.TabIndex = 32;
            this.txtBox_EachSampleToExport.Text = "1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(131, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "sample";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Export every ";
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(124, 403);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 22;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // btn_done
            // 
            this.btn_done.Location = new System.Drawing.Point(24, 403);
            this.btn_done.Name = "btn_done";
            this.btn_done.Size = new System.Drawing.Size(75, 23);
            this.btn_done.TabIndex = 21;
            this.btn_done.Text = "Save as";
            this.btn_done.UseVisualStyleBackColor = true;
            this.btn_done.Click += new System.EventHandler(this.btn_done_Click);
            // 
            // Value_1
            // 
            this.Value_1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Value_1.FormattingEnabled = true;
            this.Value_1.Items.AddRange(new object[] {
            "Time",
            "Sample",
            "Volt",
            "Current",
            "Watt",
            "Speed",
            "Altitude",
            "LOS",
            "RSSI (EzUHF)",
            "Packages (EzUHF)",
            "mAh",
            "Pressure_raw",
            "Pressure_filtered",
            "Altitude_pressure",
            "Lift_GPS",
            "Lift_pressure",
            "Satellites",
            "Channel_state",
            "Channel_1",
            "Channel_2",
            "Channel_3",
            "Channel_4",
            "Home_pos_set",
            "Neg_GPS_alt",
            "Neg_pres_alt",
            "Landed_flag",
            "Date_time_flag",
            "GPS_FIX",
            "GPS_pres_dev",
            "Missed_lines",
            "Temperature",
            "RSSI_analog",
            "Timer_reset",
            "Longitude",
            "Latitude",
            "GPS_time",
            "Show nothing"});
            this.Value_1.Location = new System.Drawing.Point(50, 66);
            this.Value_1.Name = "Value_1";
            this.Value_1.Size = new System.Drawing.Size(121, 21);
            this.Value_1.TabIndex = 33;
            this.Value_1.Text = "Volt";
            // 
            // Value_2
            // 
            this.Value_2.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Value_2.FormattingEnabled = true;
            this.Value_2.Items.AddRange(new object[] {
            "Time",
            "Sample",
            "Volt",
            "Current",
            "Watt",
            "Speed",
            "Altitude",
            "LOS",
            "RSSI (EzUHF)",
            "Packages (EzUHF)",
            "mAh",
            "Pressure_raw",
            "Pressure_filtered",
            "Altitude_pressure",
            "Lift_GPS",
            "Lift_pressure",
            "Satellites",
            "Channel_state",
            "Channel_1",
            "Channel_2",
            "Channel_3",
            "Channel_4",
            "Home_pos_set",
            "Neg_GPS_alt",
            "Neg_pres_alt",
            "Landed_flag",
            "Date_time_flag",
            "GPS_FIX",
            "GPS_pres_dev",
            "Missed_lines",
            "Temperature",
            "RSSI_analog",
            "Timer_reset",
            "Longitude",
            "Latitude",
            "GPS_time",
            "Show nothing"});
            this.Value_2.Location = new System.Drawing.Point(50, 93);
            this.Value_2.Name = "Value_2";
            this.Value_2.Size = new System.Drawing.Size(121, 21);
            this.Value_2.TabIndex = 34;
            // 
            // Value_3
            // 
            this.Value_3.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Value_3.FormattingEnabled = true;
            this.Value_3.Items.AddRange(new object[] {
            "Time",
            "Sample",
            "Volt",
            "Current",
            "Watt",
            "Speed",
            "Altitude",
            "LOS",
            "RSSI (EzUHF)",
            "Packages (EzUHF)",
            "mAh",
            "Pressure_raw",
            "Pressure_filtered",
            "Altitude_pressure",
            "Lift_GPS",
            "Lift_pressure",
            "Satellites",
            "Channel_state",
            "Channel_1",
            "Channel_2",
            "Channel_3",
            "Channel_4",
            "Home_pos_set",
            "Neg_GPS_alt",
            "Neg_pres_alt",
            "Landed_flag",
            "Date_time_flag",
            "GPS_FIX",
            "GPS_pres_dev",
            "Missed_lines",
            "Temperature",
            "RSSI_analog",
            "Timer_reset",
            "Longitude",
            "Latitude",
            "GPS_time",
            "Show nothing"});
            this.Value_3.Location = new System.Drawing.Point(50, 120);
            this.Value_3.Name = "Value_3";
            this.Value_3.Size = new System.Drawing.Size(121, 21);
            this.Value_3.TabIndex = 35;
            // 
            // Value_4
            // 
            this.Value_4.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Value_4.FormattingEnabled = true;
            this.Value_4.Items.AddRange(new object[] {
            "Time",
            "Sample",
            "Volt",
            "Current",
            "Watt",
            "Speed",
            "Altitude",
            "LOS",
            "RSSI (EzUHF)",
            "Packages (EzUHF)",
            "mAh",
            "Pressure_raw",
            "Pressure_filtered",
            "Altitude_pressure",
            "Lift_GPS",
            "Lift_pressure",
            "Satellites",
            "Channel_state",
            "Channel_1",
            "Channel_2",
            "Channel_3",
            "Channel_4",
            "Home_pos_set",
            "Neg_GPS_alt",
            "Neg_pres_alt",
            "Landed_flag",
            "Date_time_flag",
            "GPS_FIX",
            "GPS_pres_dev",
            "Missed_lines",
            "Temperature",
            "RSSI_analog",
            "Timer_reset",
            "Longitude",
            "Latitude",
            "GPS_time",
            "Show nothing"});
            this.Value_4.Location = new System.Drawing.Point(50, 147);
            this.Value_4.Name = "Value_4";
            this.Value_4.Size = new System.Drawing.Size(121, 21);
            this.Value_4.TabIndex = 36;
            // 
            // Value_5
            // 
            this.Value_5.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Value_5.FormattingEnabled = true;
            this.Value_5.Items.AddRange(new object[] {
            "Time",
            "Sample",
            "Volt",
            "Current",
            "Watt",
            "Speed",
            "Altitude",
            "LOS",
            "RSSI (EzUHF)",
            "Packages (EzUHF)",
            "mAh",
            "Pressure_raw",
            "Pressure_filtered",
            "Altitude_pressure",
            "Lift_GPS",
            "Lift_pressure",
            "Satellites",
            "Channel_state",
            "Channel_1",
            "Channel_2",
            "Channel_3",
            "Channel_4",
            "Home_pos_set",
            "Neg_GPS_alt",
            "Neg_pres_alt",
            "Landed_flag",
            "Date_time_flag",
            "GPS_FIX",
            "GPS_pres_dev",
            "Missed_lines",
            "Temperature",
            "RSSI_analog",
            "Timer_reset",
            "Longitude",
            "Latitude",
            "GPS_time",
            "Show nothing"});
            this.Value_5.Location = new System.Drawing.Point(50, 174);
            this.Value_5.Name = "Value_5";
            this.Value_5.Size = new System.Drawing.Size(121, 21);
            this.Value_5.TabIndex = 37;
            // 
            // Value_6
            // 
            this.Value_6.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Value_6.FormattingEnabled = true;
            this.Value_6.Items.AddRange(new object[] {
            "Time",
            "Sample",
            "Volt",
            "Current",
            "Watt",
            "Speed",
            "Altitude",
            "LOS",
            "RSSI (EzUHF)",
            "Packages (EzUHF)",
            "mAh",
            "Pressure_raw",
            "Pressure_filtered",
            "Altitude_pressure",
            "Lift_GPS",
            "Lift_pressure",
            "Satellites",
            "Channel_state",
            "Channel_1",
            "Channel_2",
            "Channel_3",
            "Channel_4",
            "Home_pos_set",
            "Neg_GPS_alt",
            "Neg_pres_alt",
            "Landed_flag",
            "Date_time_flag",
            "GPS_FIX",
            "GPS_pres_dev",
            "Missed_lines",
            "Temperature",
            "RSSI_analog",
            "Timer_reset",
            "Longitude",
            "Latitude",
            "GPS_time",
            "Show nothing"});
            this.Value_6.Location = new System.Drawing.Point(50, 201);
            this.Value_6.Name = "Value_6";
            this.Value_6.Size = new System.Drawing.Size(121, 21);
            this.Value_6.TabIndex = 38;
            // 
            // Value_7
            // 
            this.Value_7.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Value_7.FormattingEnabled = true;
            this.Value_7.Items.AddRange(new object[] {
            "Time",
            "Sample",
            "Volt",
            "Current",
            "Watt",
            "Speed",
            "Altitude",
            "LOS",
            "RSSI (EzUHF)",
            "Packages (EzUHF)",
            "mAh",
            "Pressure_raw",
            "Pressure_filtered",
            "Altitude_pressure",
            "Lift_GPS",
            "Lift_pressure",
            "Satellites",
            "Channel_state",
            "Channel_1",
            "Channel_2",
            "Channel_3",
            "Channel_4",
            "Home_pos_set",
            "Neg_GPS_alt",
            "Neg_pres_alt",
            "Landed_flag",
            "Date_time_flag",
            "GPS_FIX",
            "GPS_pres_dev",
            "Missed_lines",
            "Temperature",
            "RSSI_analog",
            "Timer_reset",
            "Longitude",
            "Latitude",
            "GPS_time",
            "Show nothing"});
            this.Value_7.Location = new System.Drawing.Point(50, 228);
            this.Value_7.Name = "Value_7";
            this.Value_7.Size = new System.Drawing.Size(121, 21);
            this.Value_7.TabIndex = 39;
            // 
            // Value_8
            // 
            this.Value_8.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Value_8.FormattingEnabled = true;
            this.Value_8.Items.AddRange(new object[] {
            "Time",
            "Sample",
            "Volt",
            "Current",
            "Watt",
            "Speed",
            "Altitude",
            "LOS",
            "RSSI (EzUHF)",
            "Packages (EzUHF)",
            "mAh",
            "Pressure_raw",
            "Pressure_filtered",
            "Altitude_pressure",
            "Lift_GPS",
            "Lift_pressure",
            "Satellites",
            "Channel_state",
            "Channel_1",
            "Channel_2",
            "Channel_3",
            "Channel_4",
            "Home_pos_set",
            "Neg_GPS_alt",
            "Neg_pres_alt",
            "Landed_flag",
            "Date_time_flag",
            "GPS_FIX",
            "GPS_pres_dev",
            "Missed_lines",
            "Temperature",
            "RSSI_analog",
            "Timer_reset",
            "Longitude",
            "Latitude",
            "GPS_time",
            "Show nothing"});
            this.Value_8.Location = new System.Drawing.Point(50, 255);
            this.Value_8.Name = "Value_8";
            this.Value_8.Size = new System.Drawing.Size(121, 21);
            this.Value_8.TabIndex = 40;
            // 
            // Value_9
            // 
            this.Value_9.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Value_9.FormattingEnabled = true;
            this.Value_9.Items.AddRange(new object[] {
            "Time",
            "Sample",
            "Volt",
            "Current",
            "Watt",
            "Speed",
            "Altitude",
            "LOS",
            "RSSI (EzUHF)",
            "Packages (EzUHF)",
            "mAh",
            "Pressure_raw",
            "Pressure_filtered",
            "Altitude_pressure",
            "Lift_GPS",
            "Lift_pressure",
            "Satellites",
            "Channel_state",
            "Channel_1",
            "Channel_2",
            "Channel_3",
            "Channel_4",
            "Home_pos_set",
            "Neg_GPS_alt",
            "Neg_pres_alt",
            "Landed_flag",
            "Date_time_flag",
            "GPS_FIX",
            "GPS_pres_dev",
            "Missed_lines",
            "Temperature",
            "RSSI_analog",
            "Timer_reset",
            "Longitude",
            "Latitude",
            "GPS_time",
            "Show nothing"});
            this.Value_9.Location = new System.Drawing.Point(50, 282);
            this.Value_9.Name = "Value_9";
            this.Value_9.Size = new System.Drawing.Size(121, 21);
            this.Value_9.TabIndex = 41;
            // 
            // Value_10
            // 
            this.Value_10.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Value_10.FormattingEnabled = true;
            this.Value_10.Items.AddRange(new object[] {
            "Time",
            "Sample",
            "Volt",
            "Current",
            "Watt",
            "Speed",
            "Altitude",
            "LOS",
            "RSSI (EzUHF)",
            "Packages (EzUHF)",
            "mAh",
            "Pressure_raw",
            "Pressure_filtered",
            "Altitude_pressure",
            "Lift_GPS",
            "Lift_pressure",
            "Satellites",
            "Channel_state",
            "Channel_1",
            "Channel_2",
            "Channel_3",
            "Channel_4",
            "Home_pos_set",
            "Neg_GPS_alt",
            "Neg_pres_alt",
            "Landed_flag",
            "Date_time_flag",
            "GPS_FIX",
            "GPS_pres_dev",
            "Missed_lines",
            "Temperature",
            "RSSI_analog",
            "Timer_reset",
            "Longitude",
            "Latitude",
            "GPS_time",
            "Show nothing"});
            this.Value_10.Location = new System.Drawing.Point(50, 309);
            this.Value_10.Name = "Value_10";
            this.Value_10.Size = new System.Drawing.Size(121, 21);
            this.Value_10.TabIndex = 42;
            // 
            // seperator
            // 
            this.seperator.ForeColor = System.Drawing.SystemColors.Highlight;
            this.seperator.FormattingEnabled = true;
            this.seperator.Items.AddRange(new object[] {
            ",",
            ".",
            "-",
            "_",
            ":",
            ";",
            "*"});
            this.seperator.Location = new System.Drawing.Point(50, 353);
            this.seperator.Name = "seperator";
            this.seperator.Size = new System.Drawing.Size(121, 21);
            this.seperator.TabIndex = 43;
            this.seperator.Text = ",";
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(220, 448);
            this.Controls.Add(this.seperator);
            this.Controls.Add(this.Value_10);
            this.Controls.Add(this.Value_9);
            this.Controls.Add(this.Value_8);
            this.Controls.Add(this.Value_7);
            this.Controls.Add(this.Value_6);
            this.Controls.Add(this.Value_5);
            this.Controls.Add(this.Value_4);
            this.Controls.Add(this.Value_3);
            this.Controls.Add(this.Value_2);
            this.Controls.Add(this.Value_1);
            this.Controls.Add(this.txtBox_EachSampleToExport);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_done);
            this.Name = "Form3";
            this.Text = "Export CSV";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
