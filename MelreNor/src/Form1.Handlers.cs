/*
 * Event handlers for the transmitter setup form turn control states into serial commands. Each
 * command is "$" and four or five letters, sometimes followed by raw chars whose codes carry the
 * values, and most are sent only while serialPort1 is open. The spectrum-analyzer buttons reset
 * shared per-bin RSSI arrays and raise updateSpectrumGraph. timer2_Tick then folds
 * SpectrumrssiArray into a running average, minimum and maximum and redraws chart2, and it also
 * redraws chart1 on every tick. The preset menu items fill and lock groups of controls, and "Free
 * edit" unlocks them. CheckAutoPowerAllowed and ValidateExtConMix only recolour conflicting combo
 * boxes; saveAllSettings packs every setting into one "$SAVE" frame.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Windows.Forms.DataVisualization.Charting;

namespace MelreNor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        //SpectrumAnalyzer
        private void btnGetLogSize_Click(object sender, EventArgs e)
        {
            // WriteLine adds the port's NewLine after "$LOGZ". btnRetrieveLog_Click sends the same
            // query with Write and no line end.
            if (serialPort1.IsOpen)
                serialPort1.WriteLine("$LOGZ");
        }

        private void analyzerAutoScale_CheckedChanged(object sender, EventArgs e)
        {
            // chart3 is hidden in the layout, so its Y maximum is used here only as a value to
            // copy. Unticking gives chart2 a fixed top of 100.
            if (analyzerAutoScale.Checked == true)
            {
                chart2.ChartAreas[0].AxisY.Maximum = chart3.ChartAreas[0].AxisY.Maximum;

            }
            else
            {
                chart2.ChartAreas[0].AxisY.Maximum = 100;
            }
        }

        private void SpecPlotLive_CheckedChanged(object sender, EventArgs e)
        {
            // The four plot checkboxes only set flags. timer2_Tick clears Series1-4 on each redraw
            // and refills only the flagged ones, so an unticked trace disappears at the next
            // redraw.
            if (SpecPlotLive.Checked == true)
            {
                spectrumPlotLivedata = true;
            }
            else
            {
                spectrumPlotLivedata = false;
            }
        }

        private void SpecPlotAvg_CheckedChanged(object sender, EventArgs e)
        {
            // Controls Series2, the running average.
            if (SpecPlotAvg.Checked == true)
            {
                spectrumPlotAvgdata = true;
            }
            else
            {
                spectrumPlotAvgdata = false;
            }
        }

        private void SpecPlotMin_CheckedChanged(object sender, EventArgs e)
        {
            // Controls Series3, the lowest value seen per bin since the last reset.
            if (SpecPlotMin.Checked == true)
            {
                spectrumPlotMindata = true;
            }
            else
            {
                spectrumPlotMindata = false;
            }
        }

        private void SpecPlotMax_CheckedChanged(object sender, EventArgs e)
        {
            // Controls Series4, the highest value seen per bin since the last reset.
            if (SpecPlotMax.Checked == true)
            {
                spectrumPlotMaxdata = true;
            }
            else
            {
                spectrumPlotMaxdata = false;
            }
        }

        private void specAnalyzerClearData_Click(object sender, EventArgs e)
        {
            // Resets all 100 bins. The max is seeded at 100, so any higher sample replaces it. The
            // min is seeded at 2000, so any lower sample replaces it. Every one of the 20 average
            // slots gets 100 here, while a scan start fills them with -100.
            for (int i = 0; i < 100; i++)
            {
                rssiMax[i] = 100;
                rssiMin[i] = 2000;
                SpectrumrssiArray[i] = 0;

                for (int j = 0; j < 20; j++)
                {
                    rssiAverage[i, j] = 100;
                }
            }
            // timer2_Tick redraws at its next 200 ms tick and clears the flag.
            updateSpectrumGraph = 1;
        }

        private void specSetRef_Click(object sender, EventArgs e)
        {
            // Unticking live, min and max runs their CheckedChanged handlers, which clear the plot
            // flags, so only the average and the reference stay drawn.
            specShowRef = true;
            SpecPlotLive.Checked = false;
            SpecPlotMin.Checked = false;
            SpecPlotMax.Checked = false;
            // Series5 holds the reference. timer2_Tick clears only Series1-4, so this trace stays
            // until the next "Set reference".
            chart2.Series["Series5"].Points.Clear();

            for (int i = 0; i < 100; i++)
            {
                // Takes a snapshot of the current averaged spectrum. The snapshot uses the same x
                // positions as the live traces, 427 + i·0.1, that is 427.0 to 436.9, shifted by
                // rssiOffsetValue.
                rssiReference[i] = rssiAverageSum[i];
                chart2.Series["Series5"].Points.AddXY(427 + i * 0.1, rssiReference[i] + rssiOffsetValue
                    );
            }
        }

        private void specSaveImage_Click(object sender, EventArgs e)
        {
            // If the dialog is cancelled, filename keeps its old value. The same field is also set
            // by btnRetrieveLog_Click.
            saveFileDialog1.FileName = "MicroRx_Scan";
            saveFileDialog1.DefaultExt = ".png";
            saveFileDialog1.Filter = "MicroRx scan (.png)|*.png";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filename = saveFileDialog1.FileName;
                chart2.SaveImage(filename, System.Drawing.Imaging.ImageFormat.Png);
            }
        }


        private void btnReboot_Click(object sender, EventArgs e)
        {
            // Sends "$REBO" without a line end, as most commands in this class are sent.
            if (serialPort1.IsOpen)
                serialPort1.Write("$REBO");
        }

        private void btnGetRepport_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
                serialPort1.Write("$REPP1"); 
        }

        private void advClearData_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
                serialPort1.Write("$REPPC");
        }

        private void btnBaudSet_Click(object sender, EventArgs e)
        {
            // Converts the box text to an int and then to one char with that code. For example,
            // "64" sends "$BAUD" plus char 64. Non-numeric text throws a FormatException, and a
            // negative number throws an OverflowException from ToChar.
            char data = System.Convert.ToChar(System.Convert.ToInt32(baudNumbers.Text));
            if (serialPort1.IsOpen)
                serialPort1.Write("$BAUD" + data);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Adds one, shows the new number in the box and sends it. For example, 64 becomes 65,
            // and the next click continues from 65.
            int temp = System.Convert.ToInt32(baudNumbers.Text);
            temp++;
            char data = System.Convert.ToChar(temp);
            baudNumbers.Text = System.Convert.ToString(temp);
            if (serialPort1.IsOpen)
                serialPort1.Write("$BAUD" + data);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Mirror of button1_Click: 64 becomes 63 and is sent as one char.
            int temp = System.Convert.ToInt32(baudNumbers.Text);
            temp--;
            char data = System.Convert.ToChar(temp);
            baudNumbers.Text = System.Convert.ToString(temp);
            if (serialPort1.IsOpen)
                serialPort1.Write("$BAUD" + data);
        }


        private void btnCalBitSync_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
                serialPort1.Write("$BACA");
        }

        private void btnGpsLiveDataOn_Click(object sender, EventArgs e)
        {
            // Char 1 turns the GPS data stream on, and btnGpsLiveDataOff_Click sends char 0.
            char data = System.Convert.ToChar(1);
            if (serialPort1.IsOpen)
                serialPort1.Write("$GPSD" + data);
        }

        private void btnGpsLiveDataOff_Click(object sender, EventArgs e)
        {
            char data = System.Convert.ToChar(0);
            if (serialPort1.IsOpen)
                serialPort1.Write("$GPSD" + data);
        }

        private void btnSetGpsBaud_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                // The payload is the three literal letters A, B and C, the same fixed tail that
                // button3_Click appends to "$TPSB".
                string SendStr = "";
                SendStr += 'A';
                SendStr += 'B';
                SendStr += 'C';
                serialPort1.Write("$GPSB" + SendStr);
            }
        }




        /// <summary>
        /// Builds eight chars, one for each receiver output 1-8 in order. Each char is the code
        /// GetMixNumber finds for the combo text.
        /// </summary>
        private string GetMixValueNew()
        {
            string mixS = "";
            mixS += GetMixNumber(microRxCh1Out.Text);
            mixS += GetMixNumber(microRxCh2Out.Text);
            mixS += GetMixNumber(microRxCh3Out.Text);
            mixS += GetMixNumber(microRxCh4Out.Text);
            mixS += GetMixNumber(microRxCh5Out.Text);
            mixS += GetMixNumber(microRxCh6Out.Text);
            mixS += GetMixNumber(microRxCh7Out.Text);
            mixS += GetMixNumber(microRxCh8Out.Text);

            return mixS;
        }

        private void btnMicroRxSaveSettings_Click(object sender, EventArgs e)
        {
            // The remote receiver is reachable only with the Advanced protocol, the bi-directional
            // link on and at least 8 channels. MicroRxSpectrumScan_Click uses the same guard, and
            // channel text that is not a number throws here.
            if (rfProtocolSel.Text != "Advanced" || useBidirCheck.Checked == false || System.Convert.ToInt32(channelsTransmitted.Text) < 8)
            {
                MessageBox.Show("Remote configuration not compatible \nwith selected RF protocol settings");
                return;
            }
            string mixS = GetMixValueNew();

            // Failsafe codes are 0, 1 and 2. If the text matches none of the three cases, no char
            // is added and the frame is one char shorter.
            switch (microRxFailSafe.Text)
            {
                case "Normal":
                    mixS += System.Convert.ToChar(0);
                    break;
                case "No output":
                    mixS += System.Convert.ToChar(1);
                    break;
                case "Keep position":
                    mixS += System.Convert.ToChar(2);
                    break;
            }

            // Splits the limit into hundreds and remainder. For example, "1050" gives 10 and 50,
            // and "350" gives 3 and 50. For non-negative input the remainder is always 0-99.
            char voltLim = (char)(System.Convert.ToInt32(FlightVoltageAlarmLimit.Text) / 100);
            char voltLim2 = (char)System.Convert.ToByte(System.Convert.ToInt32(FlightVoltageAlarmLimit.Text) % 100);
            mixS += voltLim;
            mixS += voltLim2;
            // The frame after "$MICO" is 8 output chars, 1 failsafe char and 2 limit chars.
            if (serialPort1.IsOpen)
                serialPort1.Write("$MICO" + mixS
            );
        }

        private void commandResetReceiver_Click(object sender, EventArgs e)
        {
            // Sends "$MIRE" to reset the receiver.
            if (serialPort1.IsOpen)
                serialPort1.Write("$MIRE");
        }


        private void MicroRxSpectrumScan_Click(object sender, EventArgs e)
        {
            // Same compatibility guard as btnMicroRxSaveSettings_Click.
            if (rfProtocolSel.Text != "Advanced" || useBidirCheck.Checked == false || System.Convert.ToInt32(channelsTransmitted.Text) < 8)
            {
                MessageBox.Show("Remote configuration not compatible \nwith selected RF protocol settings");
                return;
            }
            // 5 als Parameter
            rssiNumberOfAverages = 5;

            //Alle Arrays werden initialisiert

            for (int i = 0; i < 100; i++)
            {
                // Uses the same max and min seeds as the Clear data button, so the first samples
                // take over both extremes.
                rssiMax[i] = 100;
                rssiMin[i] = 2000;
                SpectrumrssiArray[i] = 0;
                for (int j = 0; j < 20; j++)
                {
                    // The -100 seeds pull down the first averages after a start until
                    // rssiNumberOfAverages real samples have replaced them. rssiNumberOfAverages
                    // must stay at most 20, the second dimension filled here.
                    rssiAverage[i, j] = -100;
                }
            }

            // Makes timer2_Tick draw the freshly seeded arrays at once.
            updateSpectrumGraph = 1;


            // Clears the first 200 entries of serialArray before the scan is started.
            for (int i = 0; i < 200; i++)
                serialArray[i] = 0;


            // "$SPREN" starts the scan with a line end, and MicroRxSpectrumScanStop_Click sends
            // "$SPREF" to stop it.
            if (serialPort1.IsOpen)
                serialPort1.WriteLine("$SPREN");
        }

        private void btnGetSdInfo_Click(object sender, EventArgs e)
        {
            // Sends "$SDIN" with a line end.
            if (serialPort1.IsOpen)
                serialPort1.WriteLine("$SDIN");
        }

        private void MicroRxSpectrumScanStop_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
                serialPort1.WriteLine("$SPREF");
        }



        private void channelsTransmitted_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The timing label is recomputed first. The warning then appears for any count below
            // 8, which is the same threshold the remote-config and spectrum guards reject.
            CalcRfTiming();
            if(System.Convert.ToInt32(channelsTransmitted.Text)<8)
            {
              MessageBox.Show("Please note, using less than 8 channels, \nwill result in very small packages (which is only an advantage). \nHowever, due to the small package-size, some features for remote configuraiton,\n will not be supported."  );
            }
        }

            private void btnBind_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                // Sends "$BIND" with a line end.
                serialPort1.WriteLine("$BIND");
            }

        }

        private void SaveSettingsBtn_2_Click(object sender, EventArgs e)
        {
            // According to InitializeComponent, the File > Save menu item, the "Save settings"
            // button and the Alarms-tab button are all wired to this handler.
            saveAllSettings();
        }

        private void btnRequestSettings_Click(object sender, EventArgs e)
        {
            // Unlike the tab events below, this checks IsOpen before sending.
            if (serialPort1.IsOpen)
                serialPort1.Write("$MIRQ");
        }

        private void RemoteConfig_Click(object sender, EventArgs e)
        {
            // There is no IsOpen check here. Writing to a closed SerialPort throws
            // InvalidOperationException, which the empty catch discards, so a click while
            // disconnected does nothing.
            try
            {
                serialPort1.Write("$MIRQ");
            }
            catch
            {
            }
        }

        private void RemoteConfig_CausesValidationChanged(object sender, EventArgs e)
        {

        }

        private void RemoteConfig_ContextMenuStripChanged(object sender, EventArgs e)
        {

        }

        private void RemoteConfig_Enter(object sender, EventArgs e)
        {
            try
            {
                // Enter fires each time focus moves into the tab, so remote settings are requested
                // on every visit to the tab.
                serialPort1.Write("$MIRQ");
            }
            catch
            {
            }
        }



        private void button3_Click(object sender, EventArgs e)
        {
            // The warning appears before the port check, so it shows even when disconnected and no
            // frame is sent.
            if (UsbProtocolSel.Text != "GUI config")
            {
                MessageBox.Show("IMPORTANT!\nAlternative USB function selected. \nGUI can't be used, until this mode is disabled on TX.\n\nEnter menu 5 to exit this mode and use GUI again");
            }
            if (serialPort1.IsOpen)
            {
                string SendStr = "";
                int baud;
                int thousands;
                int hundreds;
                int tens;

                // Encodes each baud as thousands, hundreds and tens, one char each; the units
                // digit is dropped. For example, 57600 gives 57, 6, 0 and 115200 gives 115, 2, 0.
                baud = System.Convert.ToInt32(dataModemBaud.Text);
                thousands = baud / 1000;
                hundreds = ((baud % 1000) / 100);
                baud %= 1000;
                tens = ((baud % 100) / 10);
                SendStr += System.Convert.ToChar(thousands);
                SendStr += System.Convert.ToChar(hundreds);
                SendStr += System.Convert.ToChar(tens);

                // Encodes telemetryOutBaud the same way. For example, 9600 gives 9, 6, 0.
                baud = System.Convert.ToInt32(telemetryOutBaud.Text);
                thousands = baud / 1000;
                hundreds = ((baud % 1000) / 100);
                baud %= 1000;
                tens = ((baud % 100) / 10);
                SendStr += System.Convert.ToChar(thousands);
                SendStr += System.Convert.ToChar(hundreds);
                SendStr += System.Convert.ToChar(tens);



                // Bluetooth sends 1 for Radio modem and 0 otherwise.
                if (bluetoothOutput.Text == "Radio modem")
                {
                    SendStr += System.Convert.ToChar(1);
                }
                else
                {
                    SendStr += System.Convert.ToChar(0);
                }

                // Expansion port codes are Radio modem 1, Taranis telemetry 2 and otherwise 0.
                // They match the outputs array that saveAllSettings uses.
                if (expansionPortOutput.Text == "Radio modem")
                {
                    SendStr += System.Convert.ToChar(1);
                }
                else if (expansionPortOutput.Text == "Taranis telemetry")
                {
                    SendStr += System.Convert.ToChar(2);
                }
                else
                {
                    SendStr += System.Convert.ToChar(0);
                }

                // USB codes are Radio modem 1, DalteNo Mavlink 2 and otherwise 0, the same as the
                // usbProtocols array in saveAllSettings.
                if (UsbProtocolSel.Text == "Radio modem")
                {
                    SendStr += System.Convert.ToChar(1);
                }
                else if (UsbProtocolSel.Text == "DalteNo Mavlink")
                {
                    SendStr += System.Convert.ToChar(2);
                }
                else
                {
                    SendStr += System.Convert.ToChar(0);
                }

                // Three 0/1 flags follow, in the order USB default, bluetooth RX idle and MavLink
                // decode.
                if (UsbUseProtocolAsDef.Checked == true)
                {
                    SendStr += System.Convert.ToChar(1);
                }
                else
                {
                    SendStr += System.Convert.ToChar(0);
                }

                if (bluetoothDetRxIdle.Checked == true)
                {
                    SendStr += System.Convert.ToChar(1);
                }
                else
                {
                    SendStr += System.Convert.ToChar(0);
                }



                if (mavLinkEnableTxDecode.Checked == true)
                {
                    SendStr += System.Convert.ToChar(1);
                }
                else
                {
                    SendStr += System.Convert.ToChar(0);
                }


                // With the fixed ABC tail the frame has 15 chars after "$TPSB": 6 baud chars, 3
                // port codes, 3 flags and 3 letters.
                SendStr += 'A';
                SendStr += 'B';
                SendStr += 'C';
                serialPort1.Write("$TPSB" + SendStr);
            }
        }

        private void showExtendedChannelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The empty entry separates the original 28 items from the added ones.
            Ch1OutSel.Items.Add("");
            Ch2OutSel.Items.Add("");
            Ch3OutSel.Items.Add("");
            Ch4OutSel.Items.Add("");
            Ch5OutSel.Items.Add("");
            Ch6OutSel.Items.Add("");
            Ch7OutSel.Items.Add("");
            Ch8OutSel.Items.Add("");
            Ch9OutSel.Items.Add("");
            Ch10OutSel.Items.Add("");
            Ch11OutSel.Items.Add("");
            Ch12OutSel.Items.Add("");

            // Adds "Input 1 ch 13" to "Input 1 ch 24", so each of the twelve output lists grows
            // from 28 to 41 items.
            for (int i = 0; i < 12; i++)
            {
                Ch1OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch2OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch3OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch4OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch5OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch6OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch7OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch8OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch9OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch10OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch11OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
                Ch12OutSel.Items.Add("Input 1 ch " + System.Convert.ToString(i + 13));
            }
            // Disabling the menu item stops a second click from appending the same entries again.
            showExtendedChannelsToolStripMenuItem.Enabled = false;
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            // timer3 ticks every 1000 ms. Anything that sets watchDogCleared to true is undone at
            // the next tick.
            watchDogCleared = false;
        }

        private void label92_Click(object sender, EventArgs e)
        {

        }

        private void Input1TypeSel_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void bidirBandwidthSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Bandwidth, uplink rate, channel count and the bi-dir checkbox all lead to
            // CalcRfTiming.
            CalcRfTiming();
        }

        private void uplinkBaud_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalcRfTiming();
        }




        private void CheckAutoPowerAllowed()
        {
            // "Auto" power is flagged red only while the bi-directional link is off. This only
            // sets colours: the value is not changed and saving is not blocked.
            if (useBidirCheck.Checked == false)
            {
                if (lowPowerSel.Text == "Auto")
                {
                    lowPowerSel.BackColor = Color.Red;
                }
                else
                {
                    lowPowerSel.BackColor = Color.White;
                }

                if (medPowerSel.Text == "Auto")
                {
                    medPowerSel.BackColor = Color.Red;
                }
                else
                {
                    medPowerSel.BackColor = Color.White;
                }

                if (highPowerSel.Text == "Auto")
                {
                    highPowerSel.BackColor = Color.Red;
                }
                else
                {
                    highPowerSel.BackColor = Color.White;
                }
            }
            else
            {
                // With the link on, every level is shown white whatever its value.
                lowPowerSel.BackColor = Color.White;
                medPowerSel.BackColor = Color.White;
                highPowerSel.BackColor = Color.White;
            }
        }

        private void useBidirCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The timing must be recalculated and the Auto colouring rechecked, since both depend
            // on the bi-dir state.
            CalcRfTiming();
            CheckAutoPowerAllowed();
        }

        private void label33_Click(object sender, EventArgs e)
        {

        }

        private void longRangeBasicTelemetryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every preset sets Advanced and locks the protocol, bi-dir, bandwidth and uplink
            // controls. Presets that choose Auto power also turn bi-dir on, and those that turn it
            // off pick fixed mW levels, so CheckAutoPowerAllowed flags none of them. Setting
            // Checked raises CheckedChanged when the value changes.
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = false;

            RfSelBand.Text = "Normal";
            RfSelBand.Enabled = true;

            useBidirCheck.Checked = true;
            useBidirCheck.Enabled = false;

            channelsTransmitted.Text = "12";
            channelsTransmitted.Enabled = true;

            bidirBandwidthSel.Text = "Low";
            bidirBandwidthSel.Enabled = false;

            uplinkBaud.Text = "Normal";
            uplinkBaud.Enabled = false;

            lowPowerSel.Text = "Auto";
            medPowerSel.Text = "Auto";
            highPowerSel.Text = "Auto";

            bluetoothOutput.Text = "DalteNo Mavlink";
            expansionPortOutput.Text = "Taranis telemetry";
            UsbProtocolSel.Text = "GUI config";
            dataModemBaud.Text = "57600";

            bluetoothDetRxIdle.Checked = true;
            UsbUseProtocolAsDef.Checked = false;
        }

        private void copterRacingLowLatencyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses 8 channels with the fastest update rate and bi-dir on. Since 8 is not below the
            // threshold, remote config and the spectrum scan stay allowed.
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = false;

            RfSelBand.Text = "Normal";
            RfSelBand.Enabled = true;

            useBidirCheck.Checked = true;
            useBidirCheck.Enabled = false;

            channelsTransmitted.Text = "8";
            channelsTransmitted.Enabled = true;

            bidirBandwidthSel.Text = "Low";
            bidirBandwidthSel.Enabled = false;

            uplinkBaud.Text = "Fastest update-rate";
            uplinkBaud.Enabled = false;

            lowPowerSel.Text = "Auto";
            medPowerSel.Text = "Auto";
            highPowerSel.Text = "Auto";

            bluetoothOutput.Text = "DalteNo Mavlink";
            expansionPortOutput.Text = "Taranis telemetry";
            UsbProtocolSel.Text = "GUI config";
            dataModemBaud.Text = "57600";

            bluetoothDetRxIdle.Checked = true;
            UsbUseProtocolAsDef.Checked = false;
        }

        private void longRangeNoTelemetryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same values as the basic-telemetry preset except the uplink, which is "More range".
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = false;

            RfSelBand.Text = "Normal";
            RfSelBand.Enabled = true;

            useBidirCheck.Checked = true;
            useBidirCheck.Enabled = false;

            channelsTransmitted.Text = "12";
            channelsTransmitted.Enabled = true;

            bidirBandwidthSel.Text = "Low";
            bidirBandwidthSel.Enabled = false;

            uplinkBaud.Text = "More range";
            uplinkBaud.Enabled = false;

            lowPowerSel.Text = "Auto";
            medPowerSel.Text = "Auto";
            highPowerSel.Text = "Auto";

            bluetoothOutput.Text = "DalteNo Mavlink";
            expansionPortOutput.Text = "Taranis telemetry";
            UsbProtocolSel.Text = "GUI config";
            dataModemBaud.Text = "57600";

            bluetoothDetRxIdle.Checked = true;
            UsbUseProtocolAsDef.Checked = false;

        }

        private void copterRacingNoTelemetryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Bi-dir is off here, so remote config and the spectrum scan refuse with this preset.
            // It uses fixed 100/300/800 mW levels.
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = false;

            RfSelBand.Text = "Normal";
            RfSelBand.Enabled = true;

            useBidirCheck.Checked = false;
            useBidirCheck.Enabled = false;

            channelsTransmitted.Text = "12";
            channelsTransmitted.Enabled = true;

            bidirBandwidthSel.Text = "Low";
            bidirBandwidthSel.Enabled = false;

            uplinkBaud.Text = "Normal";
            uplinkBaud.Enabled = false;

            lowPowerSel.Text = "100 mW";
            medPowerSel.Text = "300 mW";
            highPowerSel.Text = "800 mW";

            bluetoothOutput.Text = "DalteNo Mavlink";
            expansionPortOutput.Text = "Taranis telemetry";
            UsbProtocolSel.Text = "GUI config";
            dataModemBaud.Text = "57600";

            bluetoothDetRxIdle.Checked = true;
            UsbUseProtocolAsDef.Checked = false;
        }

        private void normalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses 8 channels, the fastest uplink and bi-dir off, with fixed power levels.
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = false;

            RfSelBand.Text = "Normal";
            RfSelBand.Enabled = true;

            useBidirCheck.Checked = false;
            useBidirCheck.Enabled = false;

            channelsTransmitted.Text = "8";
            channelsTransmitted.Enabled = true;

            bidirBandwidthSel.Text = "Low";
            bidirBandwidthSel.Enabled = false;

            uplinkBaud.Text = "Fastest update-rate";
            uplinkBaud.Enabled = false;

            lowPowerSel.Text = "100 mW";
            medPowerSel.Text = "300 mW";
            highPowerSel.Text = "800 mW";

            bluetoothOutput.Text = "DalteNo Mavlink";
            expansionPortOutput.Text = "Taranis telemetry";
            UsbProtocolSel.Text = "GUI config";
            dataModemBaud.Text = "57600";

            bluetoothDetRxIdle.Checked = true;
            UsbUseProtocolAsDef.Checked = false;


        }

        private void mavLinkFullTelemetryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses 12 channels, the "More range" uplink and bi-dir off.
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = false;

            RfSelBand.Text = "Normal";
            RfSelBand.Enabled = true;

            useBidirCheck.Checked = false;
            useBidirCheck.Enabled = false;

            channelsTransmitted.Text = "12";
            channelsTransmitted.Enabled = true;

            bidirBandwidthSel.Text = "Low";
            bidirBandwidthSel.Enabled = false;

            uplinkBaud.Text = "More range";
            uplinkBaud.Enabled = false;

            lowPowerSel.Text = "100 mW";
            medPowerSel.Text = "300 mW";
            highPowerSel.Text = "800 mW";

            bluetoothOutput.Text = "DalteNo Mavlink";
            expansionPortOutput.Text = "Taranis telemetry";
            UsbProtocolSel.Text = "GUI config";
            dataModemBaud.Text = "57600";

            bluetoothDetRxIdle.Checked = true;
            UsbUseProtocolAsDef.Checked = false;
        }

        private void eAGLETREEVECTORSTANDARDMODESettingsTransmitEssientialFlightDataFromTreeVectorOSDTelemetryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets exactly the same values as the long-range basic-telemetry preset.
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = false;

            RfSelBand.Text = "Normal";
            RfSelBand.Enabled = true;

            useBidirCheck.Checked = true;
            useBidirCheck.Enabled = false;
            channelsTransmitted.Text = "12";
            channelsTransmitted.Enabled = true;

            bidirBandwidthSel.Text = "Low";
            bidirBandwidthSel.Enabled = false;

            uplinkBaud.Text = "Normal";
            uplinkBaud.Enabled = false;
            lowPowerSel.Text = "Auto";
            medPowerSel.Text = "Auto";
            highPowerSel.Text = "Auto";

            bluetoothOutput.Text = "DalteNo Mavlink";
            expansionPortOutput.Text = "Taranis telemetry";
            UsbProtocolSel.Text = "GUI config";
            dataModemBaud.Text = "57600";

            bluetoothDetRxIdle.Checked = true;
            UsbUseProtocolAsDef.Checked = false;
        }

        private void pIXHAWKHIGHDATARATEMODEMostDataFromPixhawkSomeReductionInRangeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the only preset that locks the channel count and picks High bandwidth.
            // Bluetooth is set to Radio modem while USB and the expansion port are not, so
            // ValidateExtConMix finds no duplicate.
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = false;

            RfSelBand.Text = "Normal";
            RfSelBand.Enabled = true;

            useBidirCheck.Checked = true;
            useBidirCheck.Enabled = false;

            channelsTransmitted.Text = "12";
            channelsTransmitted.Enabled = false;

            bidirBandwidthSel.Text = "High";
            bidirBandwidthSel.Enabled = false;

            uplinkBaud.Text = "Fastest update-rate";
            uplinkBaud.Enabled = false;

            bluetoothOutput.Text = "Radio modem";
            expansionPortOutput.Text = "Taranis telemetry";
            UsbProtocolSel.Text = "GUI config";
            dataModemBaud.Text = "57600";
            lowPowerSel.Text = "Auto";
            medPowerSel.Text = "Auto";
            highPowerSel.Text = "Auto";

            bluetoothDetRxIdle.Checked = true;
            UsbUseProtocolAsDef.Checked = false;
        }

        private void lowPowerSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each power combo rechecks all three levels, because the colour of every level is
            // recomputed together.
            CheckAutoPowerAllowed();
        }

        private void medPowerSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckAutoPowerAllowed();
        }

        private void highPowerSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckAutoPowerAllowed();
        }

        private void freeEditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlocks every preset-locked control without changing their values, except that the
            // protocol is reset to Advanced.
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = true;

            RfSelBand.Enabled = true;

            useBidirCheck.Enabled = true;

            channelsTransmitted.Enabled = true;

            bidirBandwidthSel.Enabled = true;

            uplinkBaud.Enabled = true;

        }

        private void cOPTERRACEFastControlResponseSlightReductionInRangeWithTelemetryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike most presets, this leaves UsbProtocolSel and the three passthrough checkboxes
            // at their previous values.
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = false;

            RfSelBand.Text = "Normal";
            RfSelBand.Enabled = true;

            useBidirCheck.Checked = true;
            useBidirCheck.Enabled = false;

            channelsTransmitted.Text = "8";
            channelsTransmitted.Enabled = true;

            bidirBandwidthSel.Text = "Low";
            bidirBandwidthSel.Enabled = false;

            uplinkBaud.Text = "Fastest update-rate";
            uplinkBaud.Enabled = false;

            lowPowerSel.Text = "Auto";
            medPowerSel.Text = "Auto";
            highPowerSel.Text = "Auto";

            bluetoothOutput.Text = "DalteNo Mavlink";
            expansionPortOutput.Text = "Taranis telemetry";
            dataModemBaud.Text = "57600";
        }

        private void cOPTERRACEFastControlResponseSlightReductionInRangeNoTelemetryToplayNiceWithCoptersCloseByToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses bi-dir off, 8 channels, the "Faster update-rate" uplink and fixed 300/600/800
            // mW levels.
            rfProtocolSel.Text = "Advanced";
            rfProtocolSel.Enabled = false;

            RfSelBand.Text = "Normal";
            RfSelBand.Enabled = true;

            useBidirCheck.Checked = false;
            useBidirCheck.Enabled = false;

            channelsTransmitted.Text = "8";
            channelsTransmitted.Enabled = true;

            bidirBandwidthSel.Text = "Low";
            bidirBandwidthSel.Enabled = false;

            uplinkBaud.Text = "Faster update-rate";
            uplinkBaud.Enabled = false;

            lowPowerSel.Text = "300 mW";
            medPowerSel.Text = "600 mW";
            highPowerSel.Text = "800 mW";

            bluetoothOutput.Text = "DalteNo Mavlink";
            expansionPortOutput.Text = "Taranis telemetry";
            dataModemBaud.Text = "57600";
        }

        private void ValidateExtConMix()
        {
            // The modem baud is disabled whenever the expansion port carries Taranis telemetry.
            if (expansionPortOutput.Text == "Taranis telemetry")
            {
                dataModemBaud.Enabled = false;
            }
            else
            {
                dataModemBaud.Enabled = true;
            }

            // At most one port may be the radio modem and at most one may carry DalteNo Mavlink,
            // and a duplicate is only coloured red. For example, Bluetooth and USB both set to
            // Radio modem turn those two red and leave the expansion port white.
            int numModems = 0;
            int numDaltenoMavlink = 0;
            if (bluetoothOutput.Text == "Radio modem")
            {
                numModems++;
            }
            if (expansionPortOutput.Text == "Radio modem")
            {
                numModems++;
            }
            if (UsbProtocolSel.Text == "Radio modem")
            {
                numModems++;
            }

            // Resetting all three to white first makes a resolved conflict lose its red at once.
            bluetoothOutput.BackColor = Color.White;
            expansionPortOutput.BackColor = Color.White;
            UsbProtocolSel.BackColor = Color.White;

            if (numModems > 1)
            {
                if (bluetoothOutput.Text == "Radio modem")
                {
                    bluetoothOutput.BackColor = Color.Red;
                }
                if (expansionPortOutput.Text == "Radio modem")
                {
                    expansionPortOutput.BackColor = Color.Red;
                }
                if (UsbProtocolSel.Text == "Radio modem")
                {
                    UsbProtocolSel.BackColor = Color.Red;
                }
            }

            if (bluetoothOutput.Text == "DalteNo Mavlink")
            {
                numDaltenoMavlink++;
            }
            if (expansionPortOutput.Text == "DalteNo Mavlink")
            {
                numDaltenoMavlink++;
            }
            if (UsbProtocolSel.Text == "DalteNo Mavlink")
            {
                numDaltenoMavlink++;
            }

            // Same count for DalteNo Mavlink. A port can be red from either check, but only for
            // the option it actually shows.
            if (numDaltenoMavlink > 1)
            {
                if (bluetoothOutput.Text == "DalteNo Mavlink")
                {
                    bluetoothOutput.BackColor = Color.Red;
                }
                if (expansionPortOutput.Text == "DalteNo Mavlink")
                {
                    expansionPortOutput.BackColor = Color.Red;
                }
                if (UsbProtocolSel.Text == "DalteNo Mavlink")
                {
                    UsbProtocolSel.BackColor = Color.Red;
                }
            }
        }
        private void bluetoothOutput_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValidateExtConMix();
        }

        private void expansionPortOutput_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValidateExtConMix();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValidateExtConMix();
        }

        private void UsbUseProtocolAsDef_CheckedChanged(object sender, EventArgs e)
        {
            // The warning appears only when the box is ticked, not when it is cleared.
            if (UsbUseProtocolAsDef.Checked == true)
            {
                MessageBox.Show("Important note! \n\nUsing an alternative USB-function as default,\neffectively disables normal GUI-functionality.\n\nTo use the GUI-functionality with this mode enabled,\nenter menu number 5, by holding the menu button at start-up.");
            }
        }

        private void loadModel1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Model slots are numbered from zero: model 1 sends char 0, model 2 char 1 and model 3
            // char 2.
            if (serialPort1.IsOpen)
                serialPort1.Write("$MOLO" + System.Convert.ToChar(0));
        }

        private void loadModel2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
                serialPort1.Write("$MOLO" + System.Convert.ToChar(1));
        }

        private void loadModel3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
                serialPort1.Write("$MOLO" + System.Convert.ToChar(2));
        }

        private void SerialPassthrough_Click(object sender, EventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Sends "$ADAN" with a line end.
            if (serialPort1.IsOpen)
                serialPort1.WriteLine("$ADAN");
        }

        private void btnLoadSettings_Click(object sender, EventArgs e)
        {
            // Sends "$GetC" with a line end.
            if (serialPort1.IsOpen)
                serialPort1.WriteLine("$GetC");
        }

        private void btnAutoConnect_Click(object sender, EventArgs e)
        {
            autoConnect();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The ID is shown with one decimal using nfi. For example, expectedFirmwareId 23 is
            // shown as "2.3".
            MessageBox.Show("DalteNo Advanced TX GUI - v. " + (expectedFirmwareId / 10.0).ToString("0.0", nfi));
        }

        private void btnRetrieveLog_Click(object sender, EventArgs e)
        {
            saveFileDialog1.FileName = "DalteNo_log";
            saveFileDialog1.DefaultExt = ".csv";
            saveFileDialog1.Filter = "DalteNo log (.csv)|*.csv";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filename = saveFileDialog1.FileName;
                filenameOriginal = filename;
                // Creates or overwrites the chosen file with the logFileHeader lines in UTF-8. The
                // file is written even if the port is closed, in which case nothing is requested
                // afterwards.
                System.IO.File.WriteAllLines(filename, logFileHeader, System.Text.Encoding.UTF8);
                // Resetting the file number and line counters makes the progress bar start from 0.
                fileNumber = 0;
                logLineCount = 0;
                newLogLineCount = 0;
                logfileLoadProg.Value = 0;
                // gettingNewLog is raised before "$LOGZ" is sent, and that flag is what separates
                // this request from the plain log-size query.
                gettingNewLog = 1;
                if (serialPort1.IsOpen)
                    serialPort1.Write("$LOGZ");
            }
        }

        private void btnDeleteLog_Click(object sender, EventArgs e)
        {
            // Sends "$DEFL" to delete the log.
            if (serialPort1.IsOpen)
                serialPort1.Write("$DEFL");
        }

        private void btnEnableLog_Click(object sender, EventArgs e)
        {
            // Sends "$LOEN" to enable logging, and btnDisableLog_Click sends "$LODI".
            if (serialPort1.IsOpen)
                serialPort1.Write("$LOEN");
        }

        private void btnDisableLog_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
                serialPort1.Write("$LODI");
        }

        private void btnRestart_Click(object sender, EventArgs e)
        {
            // Sends "$REST"; this handler is wired to the "Restore factory settings" button.
            if (serialPort1.IsOpen)
                serialPort1.Write("$REST");
        }

        // Draws what the serial handler collected: the spectrum on chart2, RSSI and minimum supply on chart1
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (updateSpectrumGraph == 1)
            {
                updateSpectrumGraph = 0;
                // Advances the ring slot for the new sample. With 5 averages the slot cycles 1, 2,
                // 3, 4, 0. rssiNumberOfAverages must be non-zero at this point.
                rssiAveragePos = (rssiAveragePos + 1) % rssiNumberOfAverages;
                // Clears Series1 to Series4 only, so the reference trace in Series5 survives the
                // redraw.
                for (int s = 1; s < 5; s++)
                {
                    chart2.Series["Series" + System.Convert.ToString(s)].Points.Clear();
                }

                for (int i = 0; i < 100; i++)
                {
                    // Stores the newest sample in the ring and averages the first
                    // rssiNumberOfAverages slots. For example, on the first tick after a scan
                    // start with a sample of 50, the average is (50 + 4·(-100))/5 = -70.
                    rssiAverage[i, rssiAveragePos] = SpectrumrssiArray[i];
                    rssiAverageSum[i] = 0;
                    for (int j = 0; j < rssiNumberOfAverages; j++)
                    {
                        rssiAverageSum[i] += rssiAverage[i, j];
                    }
                    rssiAverageSum[i] /= rssiNumberOfAverages;
                    // The running extremes last until Clear data or a new scan resets the seeds.
                    rssiMax[i] = Math.Max(rssiMax[i], SpectrumrssiArray[i]);
                    rssiMin[i] = Math.Min(rssiMin[i], SpectrumrssiArray[i]);

                    // Each bin i is plotted at x = 427 + i·0.1, and rssiOffsetValue shifts only
                    // the drawn value, not the stored arrays.
                    if (spectrumPlotLivedata)
                        chart2.Series["Series1"].Points.AddXY(427 + i * 0.1, SpectrumrssiArray[i] + rssiOffsetValue);
                    if (spectrumPlotAvgdata)
                        chart2.Series["Series2"].Points.AddXY(427 + i * 0.1, rssiAverageSum[i] + rssiOffsetValue);
                    if (spectrumPlotMindata)
                        chart2.Series["Series3"].Points.AddXY(427 + i * 0.1, rssiMin[i] + rssiOffsetValue);
                    if (spectrumPlotMaxdata)
                        chart2.Series["Series4"].Points.AddXY(427 + i * 0.1, rssiMax[i] + rssiOffsetValue);
                }
            }

            // This part runs on every 200 ms tick, whether or not new spectrum data has arrived.
            chart1.Series["Series1"].Points.Clear();
            chart1.Series["Series2"].Points.Clear();
            for (int i = 0; i < 100; i++)
            {
                if (plotRssiCheckBox.Checked)
                    chart1.Series["Series1"].Points.AddXY(i, rssiArray[i]);
                if (plotMinSupplyCheckBox.Checked)
                    chart1.Series["Series2"].Points.AddXY(i, minVoltArray[i] / 10.0);
            }
        }

        // The inverse of getPwmString_TX and getPwmString
        private char GetMixNumber(string mixString)
        {
            // Codes 0-65 are tried in order, and the lowest code whose string matches either table
            // wins.
            for (int i = 0; i < 66; i++)
            {
                if (mixString == getPwmString_TX(i) || mixString == getPwmString(i))
                {
                    return System.Convert.ToChar(i);
                }
            }
            return System.Convert.ToChar(54); // "Error.." and "nothing": no known value
        }

        // The TX keeps each power level in mW, 0 for Auto
        private string PowerStringFromAdcValue(int AdcValue)
        {
            if (AdcValue == 0)
            {
                return "Auto";
            }
            return System.Convert.ToString(AdcValue) + " mW";
        }

        private int AdcValueFromPowerString(string powerString)
        {
            if (powerString == "Auto")
            {
                return 0;
            }
            // Strips " mW" from the text, so "800 mW" gives 800. Text without a number throws a
            // FormatException.
            return System.Convert.ToInt32(powerString.Replace(" mW", ""));
        }

        // Starts the port search that timer1_Tick runs: each port gets $CHEC until one answers HEAV
        private void autoConnect()
        {
            // With no ports present, portNumbers is 0.
            ports = SerialPort.GetPortNames();
            portNumbers = ports.Length;
            portToCheck = 0;
            timeCountCheck = 0;
            comPortFound = 0;
            serialindex = 0;
            // autoSearchForCom is set last, after every counter is reset, so the timer starts from
            // a clean state.
            autoSearchForCom = 1;
        }

        // A 16-bit value as two chars under 128: value / 100, value % 100
        private static string Split100(int value)
        {
            // For example, 1050 gives chars 10 and 50. Both chars stay under 128 only while the
            // value is below 12800.
            return System.Convert.ToString((char)(value / 100)) + (char)(value % 100);
        }

        private static char Flag(bool isSet)
        {
            return System.Convert.ToChar(isSet ? 1 : 0);
        }

        // "$SAVE" and 58 chars, each under 128, in the order the CONF frame reports them:
        //  0- 1 ID                      2-13 Ch1-Ch12 output (GetMixNumber)   14 power switch (GetMixNumber)
        // 15-20 low, medium, high power (mW, 0 = Auto)                         21 RF protocol: 2 V2, 3 V3 bi-directional, 4 Advanced
        // 22    channels                23-24 uplink baud / 10               25-26 downlink baud / 10
        // 27    band: 0 Wideband, 1 Normal, 2 Ultra wideband
        // 28    alarms, 1 bind mode, 2 flight voltage, 4 power level, 8 low RX RSSI
        // 29    alarms, 1 PPM, 2 TX voltage, 4 micro power mode, 8 servo test mode
        // 30-31 TX voltage alarm limit  32-33 low RSSI alarm                 34-35 radio modem baud / 10
        // 36    input 1: 0 PPM, 1 u-PPM, 2 S-bus, 3 CRSF, 4 u-PPM 14SG
        // 37    bluetooth and 38 expansion port: 0 DalteNo Mavlink, 1 Radio modem, 2 Taranis telemetry
        // 39    bi-dir bandwidth: 16 Low, 32 Medium, 50 High                   40 narrow band, 41 bi-dir (0/1)
        // 42    USB: 0 GUI config, 1 Radio modem, 2 DalteNo Mavlink
        // 43-46 USB protocol as default, bluetooth RX idle, auto power alarm, model memory (0/1)
        // 47-56 model name, 10 chars    57 MavLink decode in TX (0/1)
        // Two-char values are value / 100, value % 100.
        private void saveAllSettings()
        {
            // Nothing is sent, and no message is shown, while the port is closed.
            if (serialPort1.IsOpen)
            {
                // These arrays fix the codes independently of the combo boxes, so reordering combo
                // items does not change what is sent.
                string[] rfProtocols = { "V2", "V3 bi-directional", "Advanced" };
                string[] uplinkRates = { "Longest range", "Even more range", "More range", "Normal", "Faster update-rate", "Fastest update-rate" };
                string[] bands = { "Wideband", "Normal", "Ultra wideband" };
                string[] inputTypes = { "PPM", "u-PPM", "S-bus", "CRSF", "u-PPM 14SG" };
                string[] outputs = { "DalteNo Mavlink", "Radio modem", "Taranis telemetry" };
                string[] usbProtocols = { "GUI config", "Radio modem", "DalteNo Mavlink" };
                int[] bandwidths = { 16, 32, 50 };

                // For example, ID 1234 is sent as 12 and 34.
                string SendStr = Split100(System.Convert.ToInt32(IdSel.Text));
                SendStr += GetMixNumber(Ch1OutSel.Text);
                SendStr += GetMixNumber(Ch2OutSel.Text);
                SendStr += GetMixNumber(Ch3OutSel.Text);
                SendStr += GetMixNumber(Ch4OutSel.Text);
                SendStr += GetMixNumber(Ch5OutSel.Text);
                SendStr += GetMixNumber(Ch6OutSel.Text);
                SendStr += GetMixNumber(Ch7OutSel.Text);
                SendStr += GetMixNumber(Ch8OutSel.Text);
                SendStr += GetMixNumber(Ch9OutSel.Text);
                SendStr += GetMixNumber(Ch10OutSel.Text);
                SendStr += GetMixNumber(Ch11OutSel.Text);
                SendStr += GetMixNumber(Ch12OutSel.Text);
                SendStr += GetMixNumber(powerSwitchSel.Text);
                // For example, 300 mW is sent as 3 and 0, and Auto as 0 and 0.
                SendStr += Split100(AdcValueFromPowerString(lowPowerSel.Text));
                SendStr += Split100(AdcValueFromPowerString(medPowerSel.Text));
                SendStr += Split100(AdcValueFromPowerString(highPowerSel.Text));
                // The index plus 2 means "Advanced" at index 2 is sent as 4. Unlisted text gives
                // -1 + 2 = 1.
                SendStr += System.Convert.ToChar(Array.IndexOf(rfProtocols, rfProtocolSel.Text) + 2);
                // The channel count is sent as a char of the same number. For example, "12" is
                // sent as char 12.
                SendStr += System.Convert.ToChar(System.Convert.ToInt32(channelsTransmitted.Text));
                // The uplink rate is 1200 shifted left by its list index. Longest range (0) gives
                // 1200, then 120, sent as 1 and 20. Normal (3) gives 9600, then 960, sent as 9 and
                // 60. Fastest (5) gives 38400, then 3840, sent as 38 and 40.
                SendStr += Split100((1200 << Array.IndexOf(uplinkRates, uplinkBaud.Text)) / 10);
                // For example, "9600" becomes 960 and is sent as 9 and 60.
                SendStr += Split100(System.Convert.ToInt32(downlinkBaud.Text) / 10);
                // The bands array puts Wideband first, unlike the combo, so Normal is sent as 1
                // and Wideband as 0. Unlisted text gives -1, and ToChar then throws.
                SendStr += System.Convert.ToChar(Array.IndexOf(bands, RfSelBand.Text));
                // Flag returns a char, so the sum is plain int arithmetic. For example, bind mode
                // plus low RX RSSI gives 1 + 8 = 9.
                SendStr += System.Convert.ToChar(Flag(AlarmBindMode.Checked) + Flag(AlarmFlightVoltage.Checked) * 2 + Flag(AlarmPowerLvl.Checked) * 4 + Flag(AlarmLowRxRssi.Checked) * 8);
                SendStr += System.Convert.ToChar(Flag(AlarmPpm.Checked) + Flag(AlarmTxVoltage.Checked) * 2 + Flag(AlarmMicroPowerMode.Checked) * 4 + Flag(AlarmServoTestMode.Checked) * 8);
                // For example, a limit of "74" is sent as 0 and 74.
                SendStr += Split100(System.Convert.ToInt32(TxVoltageAlarmLimit.Text));
                SendStr += Split100(System.Convert.ToInt32(AlarmLowRssi.Text));
                // For example, 57600 becomes 5760 and is sent as 57 and 60.
                SendStr += Split100(System.Convert.ToInt32(dataModemBaud.Text) / 10);
                SendStr += System.Convert.ToChar(Array.IndexOf(inputTypes, Input1TypeSel.Text));
                SendStr += System.Convert.ToChar(Array.IndexOf(outputs, bluetoothOutput.Text));
                SendStr += System.Convert.ToChar(Array.IndexOf(outputs, expansionPortOutput.Text));
                // "Medium" is sent as 32. Text outside the three names makes the array index -1
                // and throws.
                SendStr += System.Convert.ToChar(bandwidths[Array.IndexOf(new[] { "Low", "Medium", "High" }, bidirBandwidthSel.Text)]);
                SendStr += Flag(rfUseNarrowBand.Checked);
                SendStr += Flag(useBidirCheck.Checked);
                SendStr += System.Convert.ToChar(Array.IndexOf(usbProtocols, UsbProtocolSel.Text));
                SendStr += Flag(UsbUseProtocolAsDef.Checked);
                SendStr += Flag(bluetoothDetRxIdle.Checked);
                SendStr += Flag(AlarmAutoPower.Checked);
                SendStr += Flag(useModelMemory.Checked);
                // The name is padded or cut to exactly 10 chars. For example, "Plane" is sent as
                // "Plane" followed by five spaces.
                SendStr += ModelNameInput.Text.PadRight(10).Substring(0, 10);
                SendStr += Flag(mavLinkEnableTxDecode.Checked);
                // The frame has 58 chars after "$SAVE".
                serialPort1.Write("$SAVE" + SendStr);
            }
        }
    }
}
