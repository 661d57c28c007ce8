/*
 * Turns the byte stream from the connected transmitter into screen updates, CSV log files and
 * follow-up serial requests. Each DataReceived event is moved to the UI thread, and its bytes are
 * added to the shared serialArray at serialindex. Nothing is dispatched until the count reaches
 * the frame length that FrameLength gives for the four-letter tag at the start of the buffer. A
 * complete frame resets serialindex and is matched against each tag in turn. Some tags drive
 * multi-step exchanges by writing the next request: "$NEXL" after each LOGG log block,
 * "$REPP2"/"$REPP3" while REPP is collected, and "$GetC" or "$GetP" after save-type replies.
 * Logging counters, the current file name and the spectrum buffer live in Form1 fields, so they
 * persist across events and across frames.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using System.IO;

namespace MelreNor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles every byte the port delivers while the form is not auto-searching for a port. A
        /// frame may arrive over several events: bytes build up in serialArray until FrameLength is
        /// met. Then the handler acts on the four-letter tag in serialArray[0..3]. A tag not
        /// matched below is consumed as a 4-byte frame and otherwise ignored.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (InvokeRequired)
            {
                // .NET raises this event on a worker thread: the reply is handled on the thread that owns the controls
                BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }
            // Checked again on the UI thread, because BeginInvoke runs this later and the port may
            // have been closed in between.
            if (serialPort1.IsOpen)
            {
                // While autoSearchForCom is non-zero this handler reads nothing, so the bytes stay
                // in the port buffer for whatever is doing the search.
                if (autoSearchForCom == 0)
                {
                    if (serialPort1.BytesToRead > 0)
                    {
                        // Drains everything currently buffered into serialArray, continuing from
                        // where the previous event stopped, so one frame can be assembled from
                        // several events.
                        while (serialPort1.BytesToRead > 0)
                        {
                            byte recByte;
                            recByte = (byte)serialPort1.ReadByte();
                            serialArray[serialindex++] = recByte;
                        }

                        String receivedString;

                        // Each of the first four bytes is cast straight to a char to form the tag,
                        // for example bytes 67, 79, 78, 70 give "CONF".
                        receivedString = Convert.ToString((char)serialArray[0]) + ((char)serialArray[1]).ToString() + ((char)serialArray[2]).ToString() + ((char)serialArray[3]).ToString();

                        // The required length depends on the tag, and for REPP also on byte 4.
                        // Returning here keeps serialindex where it is, so the next event appends
                        // to the same frame.
                        if (serialindex < FrameLength(receivedString))
                        {
                            return; // the rest of the frame comes with a later event
                        }
                        // Resetting only after a full frame has arrived means the next received
                        // byte is stored at index 0 and is read as the start of a new tag.
                        serialindex = 0;

                        // A LOGG frame carries four 32-byte log records after the tag (4 + 4 × 32
                        // = 132 bytes). Record n is read at offsets 5..35 plus n × 32. Each record
                        // that is not an end marker becomes one CSV row.
                        if (receivedString == "LOGG")
                        {
                            // Opened in append mode on the current filename and closed at the end
                            // of the frame, so each LOGG frame adds its rows to the end of the
                            // file.
                            using (StreamWriter writer = new StreamWriter(filename, true, System.Text.Encoding.UTF8))
                            {
                                String logData = "";
                                // logLineCount counts every record, end markers included, and
                                // feeds the progress bar further down.
                                for (int loglines = 0; loglines < 4; loglines++)
                                {
                                    logLineCount++;

                                    // Bytes 6 and 7 of a record both equal to 255 mark the end of
                                    // a log. Such a record writes no row.
                                    if (serialArray[6 + loglines * 32] == 255 && serialArray[7 + loglines * 32] == 255)
                                    {
                                        //Fin-of-file


                                        if (startedOnNewLogfile == 1)
                                        {
                                            // The split happens only if a data row has been
                                            // written since the last split, so repeated end
                                            // markers do not create empty numbered files.
                                            fileNumber++;
                                            startedOnNewLogfile = 0;

                                            // Drops the last four characters of filenameOriginal
                                            // and appends the file number, for example "log.csv"
                                            // with fileNumber 2 gives "log2.csv".
                                            string baseName = filenameOriginal;
                                            // Remove last 4 characters
                                            baseName = baseName.Remove(baseName.Length - 4);
                                            filename = baseName + Convert.ToString(fileNumber) + ".csv";
                                            // Creates or overwrites the new file with the header
                                            // lines. The writer opened above still points at the
                                            // previous file for the rest of this frame, and the
                                            // new name takes effect when the next LOGG frame opens
                                            // its writer.
                                            System.IO.File.WriteAllLines(filename, logFileHeader, System.Text.Encoding.UTF8);

                                            // Resets the per-file row counter and the clock state,
                                            // so the next file looks for its own date and time
                                            // before stamping rows.
                                            newLogLineCount = 0;
                                            dateTimeDetected = 0;
                                            timeStamp = 0;
                                            dateStamp = 0;
                                            dateStampdetNum = 0;
                                            loggingSeconds = 0;
                                            loggingMinutes = 0;
                                            loggingHours = 0;
                                        }
                                    }
                                    else
                                    {
                                        // Marks that a row has gone into the current file, which
                                        // arms the file split at the next end marker.
                                        startedOnNewLogfile = 1;
                                        newLogLineCount++;

                                        logData = "";
                                        // Date and time are only looked for once more than 25 rows
                                        // have been written to the current file. Until a valid
                                        // stamp is found, rows carry a date and time of zero.
                                        dateStampdetNum = 0;

                                        // Date and Time
                                        if (newLogLineCount > 25)
                                        {
                                            dateStampdetNum++;

                                            int cbsum;
                                            cbsum = serialArray[19 + loglines * 32];
                                            // cbsum % 8 − cbsum % 4 is non-zero only when the bit
                                            // of value 4 is set, for example 12 gives 4 − 0 = 4
                                            // (taken) and 3 gives 3 − 3 = 0 (skipped).
                                            if (cbsum % 8 - cbsum % 4 > 0)
                                            {
                                                // Time and date are each four bytes, most
                                                // significant first, at record offsets 15–18 and
                                                // 11–14.
                                                timeStamp = serialArray[15 + loglines * 32] * 256 * 256 * 256 + serialArray[16 + loglines * 32] * 256 * 256 + serialArray[17 + loglines * 32] * 256 + serialArray[18 + loglines * 32];
                                                dateStamp = serialArray[11 + loglines * 32] * 256 * 256 * 256 + serialArray[12 + loglines * 32] * 256 * 256 + serialArray[13 + loglines * 32] * 256 + serialArray[14 + loglines * 32];

                                                // An out-of-range value clears both stamps and
                                                // leaves dateTimeDetected unchanged, so an earlier
                                                // valid clock keeps running.
                                                if (timeStamp > 250000 || dateStamp > 330000)
                                                {
                                                    timeStamp = 0;
                                                    dateStamp = 0;
                                                }
                                                else
                                                {
                                                    // The time is read as decimal digits hhmmss, for
                                                    // example 123456 gives 56 seconds, (3456 / 100) = 34
                                                    // minutes and (123456 / 10000) = 12 hours.
                                                    loggingSeconds = timeStamp % 100;
                                                    loggingMinutes = (int)(timeStamp % 10000) / 100;
                                                    loggingHours = (int)(timeStamp % 1000000) / 10000;

                                                    dateTimeDetected = 1;
                                                }
                                            }
                                        }

                                        // RSSI
                                        double revRssi;
                                        // The first CSV column is the RSSI byte scaled by this
                                        // factor and written with one decimal using nfi.
                                        revRssi = serialArray[5 + loglines * 32] * 0.03912037037;
                                        logData = logData + revRssi.ToString("0.0", nfi) + ",";

                                        // 14 channels
                                        for (int channel = 2; channel < 16; channel++)
                                        {
                                            // Channels 2..15 read record offsets 6..19, giving 14
                                            // raw byte columns. The date and time bytes read above
                                            // fall inside this same range.
                                            logData = logData + Convert.ToString(serialArray[4 + channel + loglines * 32]);
                                            logData = logData + ",";
                                        }

                                        // Position
                                        int latValue;
                                        // Latitude and longitude are four-byte big-endian values.
                                        // The part above 10000 is split off as latMinutes and the
                                        // last four digits are kept as decimals.
                                        latValue = serialArray[20 + loglines * 32] * 256 * 256 * 256 + serialArray[21 + loglines * 32] * 256 * 256 + serialArray[22 + loglines * 32] * 256 + serialArray[23 + loglines * 32];
                                        int latMinutes = latValue / 10000;
                                        int latDecimals = latValue % 10000;

                                        int lngValue;
                                        lngValue = serialArray[24 + loglines * 32] * 256 * 256 * 256 + serialArray[25 + loglines * 32] * 256 * 256 + serialArray[26 + loglines * 32] * 256 + serialArray[27 + loglines * 32];
                                        int lngMinutes = lngValue / 10000;
                                        int lngDecimals = lngValue % 10000;

                                        int latDegValue;
                                        int lngDegValue;
                                        // Regroups the whole part by 600 and then by 60 into digit
                                        // positions, for example 3725 gives 6 × 1000 + (125 / 60)
                                        // × 100 + 125 % 60 = 6205.
                                        latDegValue = latMinutes / 600 * 1000 + (latMinutes % 600) / 60 * 100 + (latMinutes % 600) % 60;
                                        lngDegValue = lngMinutes / 600 * 1000 + (lngMinutes % 600) / 60 * 100 + (lngMinutes % 600) % 60;

                                        // The four decimals are zero-padded, for example 6205 with
                                        // 42 gives "6205.0042".
                                        logData = logData + Convert.ToString(latDegValue) + "." + latDecimals.ToString("0000") + ",";
                                        logData = logData + Convert.ToString(lngDegValue) + "." + lngDecimals.ToString("0000") + ",";

                                        // Speed and alt
                                        double gpsSpeed;
                                        double gpsAlt;
                                        // Speed, altitude and voltage are two-byte big-endian
                                        // values in tenths, for example bytes 1 and 44 give 300 /
                                        // 10.0 = 30.0.
                                        gpsSpeed = (serialArray[28 + loglines * 32] * 256 + serialArray[29 + loglines * 32]) / 10.0;
                                        gpsAlt = (serialArray[30 + loglines * 32] * 256 + serialArray[31 + loglines * 32]) / 10.0;

                                        int sats, fix;
                                        sats = serialArray[32 + loglines * 32];
                                        fix = serialArray[33 + loglines * 32];

                                        double voltage;
                                        voltage = (serialArray[34 + loglines * 32] * 256 + serialArray[35 + loglines * 32]) / 10.0;

                                        logData = logData + gpsSpeed.ToString("0.0", nfi) + ",";
                                        logData = logData + gpsAlt.ToString("0.0", nfi) + ",";
                                        logData = logData + Convert.ToString(sats) + ",";
                                        logData = logData + Convert.ToString(fix) + ",";
                                        logData = logData + voltage.ToString("0.0", nfi) + ",";

                                        if (dateTimeDetected == 1)
                                        {
                                            // Once a valid time has been seen, each row advances
                                            // the clock by 0.2 s. Seconds roll over into minutes
                                            // at 60, minutes into hours at 60, and hours wrap to 0
                                            // at 24.
                                            loggingSeconds = loggingSeconds + 0.2;
                                            if (loggingSeconds >= 60)
                                            {
                                                loggingSeconds = 0;
                                                loggingMinutes = loggingMinutes + 1;
                                                if (loggingMinutes >= 60)
                                                {
                                                    loggingMinutes = 0;
                                                    loggingHours = loggingHours + 1;
                                                    if (loggingHours >= 24)
                                                    {
                                                        loggingHours = 0;
                                                    }
                                                }
                                            }


                                        }


                                        // Write date
                                        logData = logData + Convert.ToString(dateStamp) + ",";

                                        // Time is written as hhmmss.s with no separators, for
                                        // example 12, 34 and 56.2 give "123456.2".
                                        logData = logData + loggingHours.ToString("00") + loggingMinutes.ToString("00") + loggingSeconds.ToString("00.0", nfi) + ",";


                                        // Write complete logLine
                                        writer.WriteLine(logData);

                                    }

                                }
                            }


                            // Progress is records received against logLineExpected, which a LOGZ
                            // reply sets, for example 250 of 1000 gives 25.
                            int percent = Convert.ToInt32(((double)logLineCount / logLineExpected) * 100);
                            if (percent > logfileLoadProg.Value)
                            {
                                if (percent < 101)
                                {
                                    // Setting Value above the bar's Maximum throws. The exception
                                    // is swallowed so that the transfer continues.
                                    try
                                    {
                                        logfileLoadProg.Value = percent;
                                    }
                                    catch
                                    {

                                    }

                                }
                            }

                            // Asks for the next log block once this one is written, so LOGG frames
                            // keep arriving one at a time until the transmitter stops sending
                            // them.
                            serialPort1.WriteLine("$NEXL");
                        }

                        if (receivedString == "SPER")
                        {
                            // A full spectrum frame holds 100 bytes after the tag, copied to
                            // positions 0..99.
                            for (int spectrumPos = 0; spectrumPos < 100; spectrumPos++)
                            {
                                SpectrumrssiArray[spectrumPos] = serialArray[4 + spectrumPos];
                            }
                            // This is only a flag: the graph is redrawn elsewhere when it sees
                            // updateSpectrumGraph set.
                            updateSpectrumGraph = 1;
                        }

                        if (receivedString == "SPEE")
                        {
                            // A partial spectrum frame carries a block number and 20 values,
                            // stored at block × 20, for example block 3 fills positions 60..79.
                            int spectrumBlock = serialArray[4];
                            for (int spectrumPos = 0; spectrumPos < 20; spectrumPos++)
                            {
                                SpectrumrssiArray[spectrumPos + spectrumBlock * 20] = serialArray[5 + spectrumPos];
                            }
                            // Only the arrival of block 4, which fills positions 80..99, flags a
                            // redraw.
                            if (spectrumBlock == 4)
                            {
                                updateSpectrumGraph = 1;
                            }
                        }

                        if (receivedString == "REPP")
                        {
                            // REPP is a three-step exchange keyed on byte 4, the character '1',
                            // '2' or '3'. Step 1 clears the display, stores 20 two-byte big-endian
                            // counts and requests step 2.
                            if (serialArray[4] == 49)
                            {
                                advTextbox.Text = "";
                                ChartAdv.Series["Series1"].Points.Clear();
                                for (int hop = 0; hop < 20; hop++)
                                {
                                    receivedPackages[hop] = serialArray[5 + hop * 2] * 256 + serialArray[6 + hop * 2];
                                }
                                if (serialPort1.IsOpen)
                                {
                                    serialPort1.Write("$REPP2");
                                }
                            }
                            else if (serialArray[4] == 50)
                            {
                                for (int hop = 0; hop < 20; hop++)
                                {
                                    // Step 2 stores 20 offsets as the two-byte value − 5000 + 700,
                                    // for example 5000 gives 700, and then requests step 3.
                                    channelOffset[hop] = serialArray[5 + hop * 2] * 256 + serialArray[6 + hop * 2] - 5000 + 700;
                                }
                                if (serialPort1.IsOpen)
                                {
                                    serialPort1.Write("$REPP3");
                                }
                            }
                            else if (serialArray[4] == 51)
                            {
                                for (int hop = 0; hop < 20; hop++)
                                {
                                    // Step 3 stores 20 values divided by 100, for example 43350
                                    // gives 433.5. It then renders all three arrays, which assumes
                                    // steps 1 and 2 arrived first.
                                    frequencyCh[hop] = Convert.ToDouble(serialArray[5 + hop * 2] * 256 + serialArray[6 + hop * 2]) / 100;
                                }

                                // Each of the three arrays is added as a 20-point series and as a
                                // comma-separated line in advTextbox. A per-hop table follows.
                                ChartAdv.Series["Series1"].Points.Clear();
                                for (int hop = 0; hop < 20; hop++)
                                {
                                    advTextbox.Text += Convert.ToString(receivedPackages[hop]) + ", ";
                                    ChartAdv.Series["Series1"].Points.Add(receivedPackages[hop]);
                                }
                                advTextbox.Text += "\n\n";

                                charAdvOff.Series["Series1"].Points.Clear();
                                for (int hop = 0; hop < 20; hop++)
                                {
                                    advTextbox.Text += Convert.ToString(channelOffset[hop]) + ", ";
                                    charAdvOff.Series["Series1"].Points.Add(channelOffset[hop]);
                                }
                                advTextbox.Text += "\n\n";

                                ChartAdVFreq.Series["Series1"].Points.Clear();
                                for (int hop = 0; hop < 20; hop++)
                                {
                                    advTextbox.Text += Convert.ToString(frequencyCh[hop]) + ", ";
                                    ChartAdVFreq.Series["Series1"].Points.Add(frequencyCh[hop]);
                                }
                                advTextbox.Text += "\n\n";

                                for (int hop = 0; hop < 20; hop++)
                                {
                                    advTextbox.Text += "Hop: " + Convert.ToString(hop) + ",\t";
                                    advTextbox.Text += "Freq: " + Convert.ToString(frequencyCh[hop]) + ",\t";
                                    advTextbox.Text += "Pac.: " + Convert.ToString(receivedPackages[hop]) + ",\t";
                                    advTextbox.Text += "off.: " + Convert.ToString(channelOffset[hop]) + ",\t";
                                    advTextbox.Text += "\n";
                                }
                            }
                            else if (serialArray[4] == 67)
                            {
                                // Byte 4 equal to 'C' is a 5-byte frame, as FrameLength shows, and
                                // restarts the exchange at step 1.
                                if (serialPort1.IsOpen)
                                {
                                    serialPort1.Write("$REPP1");
                                }
                            }
                        }

                        #region DalteNo
                        if (receivedString == "MOLO")
                        {
                            // A MOLO frame is answered by requesting the configuration, whose
                            // reply is the CONF frame below.
                            serialPort1.Write("$GetC");
                        }

                        if (receivedString == "CONF")
                        {
                            // The ID is bytes 4–5, big-endian. The value 321 is treated as the
                            // default ID: the user is warned and the box turns red.
                            IdSel.Text = Convert.ToString(((serialArray[4] ) * 256 + (serialArray[5])));
                            if (serialArray[4] * 256 + serialArray[5] == 321)
                            {
                                MessageBox.Show("Default ID used. It's highly recommended, \nto use a different ID.");
                                IdSel.BackColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                IdSel.BackColor = System.Drawing.Color.White;
                            }

                            #region Interface config
                            // Bytes 6–17 hold the output assignment of channels 1–12 and byte 18
                            // the power switch, each converted to text by getPwmString_TX.
                            Ch1OutSel.Text = getPwmString_TX(serialArray[6]);
                            Ch2OutSel.Text = getPwmString_TX(serialArray[7]);
                            Ch3OutSel.Text = getPwmString_TX(serialArray[8]);
                            Ch4OutSel.Text = getPwmString_TX(serialArray[9]);

                            Ch5OutSel.Text = getPwmString_TX(serialArray[10]);
                            Ch6OutSel.Text = getPwmString_TX(serialArray[11]);
                            Ch7OutSel.Text = getPwmString_TX(serialArray[12]);
                            Ch8OutSel.Text = getPwmString_TX(serialArray[13]);

                            Ch9OutSel.Text = getPwmString_TX(serialArray[14]);
                            Ch10OutSel.Text = getPwmString_TX(serialArray[15]);
                            Ch11OutSel.Text = getPwmString_TX(serialArray[16]);
                            Ch12OutSel.Text = getPwmString_TX(serialArray[17]);

                            powerSwitchSel.Text = getPwmString_TX(serialArray[18]);



                            // A channel's live indicator is shown only when GetMixNumber of its
                            // selected text is below 12. The same test is repeated for each
                            // channel up to 12.
                            if (GetMixNumber(Ch1OutSel.Text) < 12)
                            {
                                pwmIndiCh1.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh1.Visible = false;
                            }



                            if (GetMixNumber(Ch2OutSel.Text) < 12)
                            {
                                pwmIndiCh2.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh2.Visible = false;
                            }

                            if (GetMixNumber(Ch3OutSel.Text) < 12)
                            {
                                pwmIndiCh3.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh3.Visible = false;
                            }

                            if (GetMixNumber(Ch4OutSel.Text) < 12)
                            {
                                pwmIndiCh4.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh4.Visible = false;
                            }


                            if (GetMixNumber(Ch5OutSel.Text) < 12)
                            {
                                pwmIndiCh5.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh5.Visible = false;
                            }

                            if (GetMixNumber(Ch6OutSel.Text) < 12)
                            {
                                pwmIndiCh6.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh6.Visible = false;
                            }

                            if (GetMixNumber(Ch7OutSel.Text) < 12)
                            {
                                pwmIndiCh7.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh7.Visible = false;
                            }

                            if (GetMixNumber(Ch8OutSel.Text) < 12)
                            {
                                pwmIndiCh8.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh8.Visible = false;
                            }

                            if (GetMixNumber(Ch9OutSel.Text) < 12)
                            {
                                pwmIndiCh9.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh9.Visible = false;
                            }

                            if (GetMixNumber(Ch10OutSel.Text) < 12)
                            {
                                pwmIndiCh10.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh10.Visible = false;
                            }

                            if (GetMixNumber(Ch11OutSel.Text) < 12)
                            {
                                pwmIndiCh11.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh11.Visible = false;
                            }

                            if (GetMixNumber(Ch12OutSel.Text) < 12)
                            {
                                pwmIndiCh12.Visible = true;
                            }
                            else
                            {
                                pwmIndiCh12.Visible = false;
                            }

                            #endregion

                            #region Power
                            int AdcValue;
                            // Each power level is two bytes combined as high × 100 + low, not ×
                            // 256, for example 12 and 34 give 1234, before PowerStringFromAdcValue
                            // converts it.
                            AdcValue = serialArray[19] * 100 + serialArray[20];
                            lowPowerSel.Text = PowerStringFromAdcValue(AdcValue);

                            AdcValue = serialArray[21] * 100 + serialArray[22];
                            medPowerSel.Text = PowerStringFromAdcValue(AdcValue);

                            AdcValue = serialArray[23] * 100 + serialArray[24];
                            highPowerSel.Text = PowerStringFromAdcValue(AdcValue);


                            #endregion
                            // Unlike most two-byte fields here, the firmware ID is low byte first:
                            // byte 25 + byte 26 × 256.
                            firmwareId = serialArray[25] + serialArray[26]*256;
                            int rfProt;
                            rfProt = serialArray[27];
                            // Protocol values 1 and 2 both show "V2". Any value other than 1 to 4
                            // shows "Unexpected response".
                            switch (rfProt)
                            {
                                case 1:
                                    rfProtocolSel.Text = "V2";
                                    break;
                                case 2:
                                    rfProtocolSel.Text = "V2";
                                    break;
                                case 3:
                                    rfProtocolSel.Text = "V3 bi-directional";
                                    break;
                                case 4:
                                    rfProtocolSel.Text = "Advanced";
                                    break;
                                default:
                                    rfProtocolSel.Text = "Unexpected response";
                                    break;
                            }
                            channelsTransmitted.Text = Convert.ToString(serialArray[28]);

                            string baudRate_uplink;
                            // The two-byte uplink rate is compared as text. A value not in this
                            // list leaves uplinkBaud showing whatever it held before.
                            baudRate_uplink = Convert.ToString(serialArray[29] * 256 + serialArray[30]);
                            switch (baudRate_uplink)
                            {
                                case "1200":
                                    uplinkBaud.Text = "Longest range";
                                    break;
                                case "2400":
                                    uplinkBaud.Text = "Even more range";
                                    break;
                                case "4800":
                                    uplinkBaud.Text = "More range";
                                    break;
                                case "9600":
                                    uplinkBaud.Text = "Normal";
                                    break;
                                case "19200":
                                    uplinkBaud.Text = "Faster update-rate";
                                    break;
                                case "38400":
                                    uplinkBaud.Text = "Fastest update-rate";
                                    break;

                            }

                            int baudRate_downlink;
                            baudRate_downlink = serialArray[31] * 256 + serialArray[32];
                            downlinkBaud.Text = Convert.ToString(baudRate_downlink);

                            // Byte 33 equal to 1 shows Normal and 0 shows Wideband. Every other
                            // value shows Ultra wideband.
                            if (serialArray[33] == 1)
                            {
                                RfSelBand.Text = "Normal";
                            }
                            else if (serialArray[33] == 0)
                            {
                                RfSelBand.Text = "Wideband";
                            }
                            else
                            {
                                RfSelBand.Text = "Ultra wideband";
                            }

                            int alarm34;
                            alarm34 = serialArray[34];
                            // Bytes 34 and 35 are bit sets tested with modulo, for example 6: 6 %
                            // 2 = 0 (off), 6 % 4 = 2 > 1 (on), 6 % 8 = 6 > 3 (on), 6 % 16 = 6
                            // (off).
                            if (alarm34 % 2 > 0)
                            {
                                AlarmBindMode.Checked = true;
                            }
                            else
                            {
                                AlarmBindMode.Checked = false;
                            }

                            if (alarm34 % 4 > 1)
                            {
                                AlarmFlightVoltage.Checked = true;
                            }
                            else
                            {
                                AlarmFlightVoltage.Checked = false;
                            }

                            if (alarm34 % 8 > 3)
                            {
                                AlarmPowerLvl.Checked = true;
                            }
                            else
                            {
                                AlarmPowerLvl.Checked = false;
                            }

                            if (alarm34 % 16 > 7)
                            {
                                AlarmLowRxRssi.Checked = true;
                            }
                            else
                            {
                                AlarmLowRxRssi.Checked = false;
                            }

                            int alarm35;
                            alarm35 = serialArray[35];
                            if (alarm35 % 2 > 0)
                            {
                                AlarmPpm.Checked = true;
                            }
                            else
                            {
                                AlarmPpm.Checked = false;
                            }

                            if (alarm35 % 4 > 1)
                            {
                                AlarmTxVoltage.Checked = true;
                            }
                            else
                            {
                                AlarmTxVoltage.Checked = false;
                            }

                            if (alarm35 % 8 > 3)
                            {
                                AlarmMicroPowerMode.Checked = true;
                            }
                            else
                            {
                                AlarmMicroPowerMode.Checked = false;
                            }

                            if (alarm35 % 16 > 7)
                            {
                                AlarmServoTestMode.Checked = true;
                            }
                            else
                            {
                                AlarmServoTestMode.Checked = false;
                            }


                            TxVoltageAlarmLimit.Text= Convert.ToString(serialArray[36] * 256 + serialArray[37]);
                            AlarmLowRssi.Text = Convert.ToString(serialArray[38] * 256 + serialArray[39]);

                            // The modem rate is sent divided by 10, for example bytes 3 and 192
                            // give 960 × 10 = 9600.
                            dataModemBaud.Text = Convert.ToString((serialArray[40] * 256 + serialArray[41]) * 10);

                            // Byte 42 values 1 to 4 select named input types. Any other value,
                            // including 0, shows "PPM".
                            if (serialArray[42] == 1)
                            {
                                Input1TypeSel.Text = "u-PPM";
                            }
                            else if (serialArray[42] == 2)
                            {
                                Input1TypeSel.Text = "S-bus";
                            }
                            else if (serialArray[42] == 3)
                            {
                                Input1TypeSel.Text = "CRSF";
                            }
                            else if (serialArray[42] == 4)
                            {
                                Input1TypeSel.Text = "u-PPM 14SG";
                            }
                            else
                            {
                                Input1TypeSel.Text = "PPM";
                            }

                            if (serialArray[43] == 1)
                            {
                                bluetoothOutput.Text = "Radio modem";
                            }
                            else
                            {
                                bluetoothOutput.Text = "DalteNo Mavlink";
                            }

                            if (serialArray[44] == 1)
                            {
                                expansionPortOutput.Text = "Radio modem";
                            }
                            else if(serialArray[44] == 2)
                            {
                                expansionPortOutput.Text = "Taranis telemetry";
                            }
                            else
                            {
                                expansionPortOutput.Text = "DalteNo Mavlink";
                            }

                            if (serialArray[45] == 16)
                            {
                                bidirBandwidthSel.Text = "Low";
                            }
                            else if (serialArray[45] == 32)
                            {
                                bidirBandwidthSel.Text = "Medium";
                            }
                            else if (serialArray[45] == 50)
                            {
                                bidirBandwidthSel.Text = "High";
                            }
                            else
                            {
                                bidirBandwidthSel.Text = "Error..";
                            }

                            if (serialArray[46] == 1)
                            {
                                rfUseNarrowBand.Checked = true;
                            }
                            else
                            {
                                rfUseNarrowBand.Checked = false;
                            }

                            if (serialArray[47] == 1)
                            {
                                useBidirCheck.Checked = true;
                            }
                            else
                            {
                                useBidirCheck.Checked = false;
                            }

                                if (serialArray[48] == 1)
                            {
                                UsbProtocolSel.Text = "Radio modem";
                            }
                            else if(serialArray[48] == 2)
                            {
                                UsbProtocolSel.Text = "DalteNo Mavlink";
                            }
                            else
                            {
                                UsbProtocolSel.Text = "GUI config";
                            }

                            if (serialArray[49] == 0)
                            {
                                UsbUseProtocolAsDef.Checked = false;
                            }
                            else
                            {
                                UsbUseProtocolAsDef.Checked = true;
                            }

                            if (serialArray[50] == 0)
                            {
                                bluetoothDetRxIdle.Checked = false;
                            }
                            else
                            {
                                bluetoothDetRxIdle.Checked = true;
                            }

                            if (serialArray[51] == 0)
                            {
                                AlarmAutoPower.Checked = false;
                            }
                            else
                            {
                                AlarmAutoPower.Checked = true;
                            }

                            if(serialArray[52] == 1)
                            {
                                useModelMemory.Checked = true;
                            }
                            else
                            {
                                useModelMemory.Checked = false;
                            }

                            String modelName;
                            modelName = "";

                            // The model name is 10 fixed bytes, each converted to a char, so any
                            // padding bytes end up in the text box as characters.
                            for (int ilp = 0; ilp < 10; ilp++)
                            {
                                modelName += Convert.ToChar(serialArray[53 + ilp]);
                            }

                            ModelNameInput.Text = modelName;

                            int hardwareModel;
                            hardwareModel = serialArray[63];


                            // Byte 63 values 72 and 73 choose specific window titles, and any
                            // other value gives the generic title. All of them show
                            // firmwareVersionVar.
                            if (hardwareModel == 72)
                            {
                                this.Text = "V3 slim basic TX connected - DalteNo advanced TX GUI - v. " + firmwareVersionVar.ToString("0.0", nfi);
                            }
                            else if (hardwareModel == 73)
                            {
                                this.Text = "V3 slim adv. TX connected - DalteNo advanced TX GUI - v. " + firmwareVersionVar.ToString("0.0", nfi);
                            }
                            else
                            {
                                this.Text = "TX connected - DalteNo advanced TX GUI - v. " + firmwareVersionVar.ToString("0.0", nfi);
                            }

                            if(serialArray[64] == 0)
                            {
                                mavLinkEnableTxDecode.Checked = false;
                            }
                            else
                            {
                                mavLinkEnableTxDecode.Checked = true;
                            }

                            stringStarted = 0;

                            SerialOutBox.Text += "Config received \n";

                            // The ID is shown in tenths with two decimals, for example 123 gives
                            // "12.30".
                            firmwareVersion.Text = "Firmware v. " + (firmwareId / 10.0).ToString("0.00");

                            // A mismatch colours the version red. The direction of the difference
                            // decides whether the transmitter firmware or this program should be
                            // updated.
                            if (expectedFirmwareId != firmwareId)
                            {
                                firmwareVersion.ForeColor = System.Drawing.Color.Red;
                                // Assigning rather than appending replaces the "Config received"
                                // line written just above.
                                SerialOutBox.Text = "Wrong firmware detected for this GUI\n";
                                if (firmwareId < expectedFirmwareId)
                                {
                                    SerialOutBox.Text += "Please update transmitter firmware\n";
                                    MessageBox.Show("Old firmware on transmitter detected, \nplease update transmitter firmware");
                                }
                                else
                                {
                                    SerialOutBox.Text += "Please download an updated GUI \n";
                                    MessageBox.Show("A never firmware than GUI detected,\nplease use the latest GUI version");
                                }


                                SerialOutBox.Text += "\nFirmware v. " + Convert.ToString(firmwareId / 10.0) + "\n";
                            }
                            else
                            {
                                firmwareVersion.ForeColor = System.Drawing.Color.Green;

                            }

                            #region BeaconConfig
                            // Reads byte 36, the same byte used as the high byte of
                            // TxVoltageAlarmLimit above: 0 and 1 map to mode names and any other
                            // value shows "Error".
                            switch (serialArray[36])
                            {
                                case 0:
                                    BeaconMode.Text = "Unmodulated";
                                    break;
                                case 1:
                                    BeaconMode.Text = "Modulated";
                                    break;
                                default:
                                    BeaconMode.Text = "Error";
                                    break;

                            }
                            #endregion

                        }
                        #endregion

                        if (receivedString == "BIPA")
                        {
                            // Supply voltage is one byte scaled by 0.04, for example 125 gives
                            // 5.0.
                            int Voltagevar = serialArray[4];
                            Int32 gpsLat;
                            Int32 gpsLong;
                            Int32 gpsSpeed;
                            Int32 gpsAlt;
                            Int32 gpsSat;

                            // Latitude and longitude are four-byte big-endian values shown without
                            // scaling. Altitude, speed, heading and the voltage sensor are
                            // two-byte big-endian values.
                            gpsLat = serialArray[5] * 256 * 256 * 256 + serialArray[6] * 256 * 256 + serialArray[7] * 256 + serialArray[8];
                            gpsLong = serialArray[9] * 256 * 256 * 256 + serialArray[10] * 256 * 256 + serialArray[11] * 256 + serialArray[12];
                            gpsAlt = serialArray[13] * 256 + serialArray[14];
                            gpsSpeed = serialArray[15] * 256 + serialArray[16];
                            gpsSat = serialArray[17];


                            Int32 headingVar;
                            Int32 voltageSensorVar;
                            Int32 rollVar;
                            Int32 pitchVar;
                            Int32 yawVar;

                            headingVar = serialArray[18] * 256 + serialArray[19];
                            voltageSensorVar = serialArray[20] * 256 + serialArray[21];

                            // Attitude bytes are offset by 180, so a byte of 0..255 becomes
                            // −180..75.
                            pitchVar = serialArray[22] - 180;
                            rollVar = serialArray[23] - 180;
                            yawVar = serialArray[24] - 180;

                            try
                            {
                                SerialOutBox.Text = "Bi-dir data: \n";
                                SerialOutBox.Text += "Supply: " + (Voltagevar * 0.04).ToString("0.0") + "\n";
                                SerialOutBox.Text += "Lat: " + Convert.ToString(gpsLat) + "\n";
                                SerialOutBox.Text += "Long: " + Convert.ToString(gpsLong) + "\n";
                                SerialOutBox.Text += "Alt: " + (gpsAlt / 10.0).ToString("0.0") + "\n";
                                SerialOutBox.Text += "Speed: " + (gpsSpeed / 10.0).ToString("0.0") + "\n";
                                SerialOutBox.Text += "Sats: " + Convert.ToString(gpsSat) + "\n";

                                SerialOutBox.Text += "Heading: " + Convert.ToString(headingVar) + "\n";
                                SerialOutBox.Text += "Roll: " + Convert.ToString(rollVar) + "\n";
                                SerialOutBox.Text += "Pitch: " + Convert.ToString(pitchVar) + "\n";
                                SerialOutBox.Text += "Yaw: " + Convert.ToString(yawVar) + "\n";

                                // The value 4093 is reported as "Not enabled" rather than as a
                                // voltage.
                                if (voltageSensorVar == 4093)
                                {
                                    SerialOutBox.Text += "Voltage sensor: Not enabled\n";
                                }
                                else
                                {
                                    SerialOutBox.Text += "Voltage sensor: " + (voltageSensorVar / 100.0).ToString("0.00") + " V\n";
                                }

                                // The post-increment shows the count before this update, so the
                                // first BIPA frame shows 0.
                                SerialOutBox.Text += "Update: " + Convert.ToString(UpdateNumber++) + "\n";
                            }
                            catch
                            {

                            }


                        }

                        if (receivedString == "RSSI")
                        {
                            rssiValue = serialArray[17];

                            // Both ring positions advance before the write and wrap together after
                            // 99, so the first sample lands at index 1 and index 0 is written
                            // after the wrap.
                            rssiArrayPos++;

                            minVoltArrayPos++;

                            if (rssiArrayPos >= 100)
                            {
                                rssiArrayPos = 0;
                                minVoltArrayPos = 0;
                            }


                            rssiArray[rssiArrayPos] = rssiValue;

                            // The minimum voltage byte is stored doubled.
                            minVoltArray[minVoltArrayPos] = serialArray[4] * 2;
                            // Each channel byte is scaled by 0.39 to fit the indicator, for
                            // example 255 gives 99.
                            pwmIndiCh1.Value = (int)(serialArray[5] * 0.39);
                            pwmIndiCh2.Value = (int)(serialArray[6] * 0.39);
                            pwmIndiCh3.Value = (int)(serialArray[7] * 0.39);
                            pwmIndiCh4.Value = (int)(serialArray[8] * 0.39);

                            pwmIndiCh5.Value = (int)(serialArray[9] * 0.39);
                            pwmIndiCh6.Value = (int)(serialArray[10] * 0.39);
                            pwmIndiCh7.Value = (int)(serialArray[11] * 0.39);
                            pwmIndiCh8.Value = (int)(serialArray[12] * 0.39);

                            pwmIndiCh9.Value = (int)(serialArray[13] * 0.39);
                            pwmIndiCh10.Value = (int)(serialArray[14] * 0.39);
                            pwmIndiCh11.Value = (int)(serialArray[15] * 0.39);
                            pwmIndiCh12.Value = (int)(serialArray[16] * 0.39);

                            dataOut.Text = Convert.ToString(rssiValue)+" %";


                            serialindex = 0;
                        }


                        if (receivedString ==  "REST")
                        {
                            SerialOutBox.Text = "TX memory cleared\nDefault factory settings loaded\n\n";
                            justConnected = 1;
                        }
                        if (receivedString == "PPSA")
                        {
                            SerialOutBox.Text = "PPM config saved\n";
                            // After a PPM save is confirmed, the PPM settings are requested again.
                            serialPort1.WriteLine("$GetP");
                        }
                        if (receivedString == "ADAN")
                        {
                            // MinValue starts above any byte value and MaxValue at zero, so the
                            // first sample sets both.
                            int MinValue = 256;
                            int MaxValue = 0;

                            chart4.Series["Series1"].Points.Clear();
                            for (int i = 0; i < 100; i++)
                            {
                                int tempValue = serialArray[i + 4];
                                // 100 samples are plotted at X = 410, 410.5 … 459.5, each byte
                                // shifted down by 100.
                                chart4.Series["Series1"].Points.AddXY(410 + i * 0.5, (serialArray[i + 4] - 100));
                                if (tempValue > MaxValue)
                                {
                                    MaxValue = tempValue;
                                }

                                if (tempValue < MinValue)
                                {
                                    MinValue = tempValue;
                                }

                            }

                            chart4.ChartAreas[0].AxisX.Minimum = 410;
                            chart4.ChartAreas[0].AxisX.Maximum = 410 + 50;

                            // The Y axis is fitted to the lowest and highest samples with the same
                            // −100 shift.
                            chart4.ChartAreas[0].AxisY.Minimum = MinValue - 100;
                            chart4.ChartAreas[0].AxisY.Maximum = MaxValue - 100;
                        }

                        if (receivedString == "LODO")
                        {
                            SerialOutBox.Text = "Log saved succesfully\n";
                            SerialOutBox.Text += "Please restart receiver...\n";

                            logTxtBox.Text = "Log saved succesfully\n";
                            logTxtBox.Text += "Please restart receiver...\n";

                            // Enables timer2 after a successful log save.
                            timer2.Enabled = true;
                        }
                        if (receivedString == "MIRQ")
                        {
                            microRxCh1Out.Text = getPwmString(serialArray[4]);
                            microRxCh2Out.Text = getPwmString(serialArray[5]);
                            microRxCh3Out.Text = getPwmString(serialArray[6]);
                            microRxCh4Out.Text = getPwmString(serialArray[7]);

                            microRxCh5Out.Text = getPwmString(serialArray[8]);
                            microRxCh6Out.Text = getPwmString(serialArray[9]);
                            microRxCh7Out.Text = getPwmString(serialArray[10]);
                            microRxCh8Out.Text = getPwmString(serialArray[11]);

                            int failsafeInt;

                            failsafeInt = serialArray[12];
                            // Failsafe values other than 0, 1 and 2 leave the text unchanged.
                            switch (failsafeInt)
                            {
                                case 0:
                                    microRxFailSafe.Text = "Normal";
                                    break;
                                case 1:
                                    microRxFailSafe.Text = "No output";
                                    break;
                                case 2:
                                    microRxFailSafe.Text = "Keep position";
                                    break;
                            }

                            // Like the power levels in CONF, the limit is high × 100 + low, for
                            // example 12 and 5 give 1205.
                            FlightVoltageAlarmLimit.Text = Convert.ToString((serialArray[13]*100)+serialArray[14]);

                            lblRemoteMixRec.Text = "Settings received from receiver";
                            lblRemoteMixRec.ForeColor = Color.Green;

                            // The pre-increment shows 1 on the first MIRQ frame.
                            lblRemoteMixCount.Text = "Update: " + Convert.ToString(++remoteMixUpdates);
                        }

                        // SD-INFO
                        if (receivedString == "SDIN")
                        {
                            Int32 bytesPerSector;
                            Int32 bootDirAddress;
                            Int32 sectorsPerCluster;
                            Int32 reservedSectors;
                            Int32 numberOfFats;
                            Int32 sectorsPerFat;
                            Int32 signature;
                            Int32 totalSectors;
                            Int32 clusterSize;
                            Int32 firstFatSector;
                            Int32 firstRootSector;
                            Int32 firstDataSector;
                            Int32 debugLogNumber;
                            Int32 debugSectorsWritten;

                            // Every SD field is a four-byte big-endian value at consecutive
                            // offsets from 4 to 59, matching the 60-byte frame length.
                            bytesPerSector = serialArray[4] * 256 * 256 * 256 + serialArray[5] * 256 * 256 + serialArray[6] * 256 + serialArray[7];
                            bootDirAddress = serialArray[8] * 256 * 256 * 256 + serialArray[9] * 256 * 256 + serialArray[10] * 256 + serialArray[11];

                            sectorsPerCluster = serialArray[12] * 256 * 256 * 256 + serialArray[13] * 256 * 256 + serialArray[14] * 256 + serialArray[15];
                            reservedSectors = serialArray[16] * 256 * 256 * 256 + serialArray[17] * 256 * 256 + serialArray[18] * 256 + serialArray[19];
                            numberOfFats = serialArray[20] * 256 * 256 * 256 + serialArray[21] * 256 * 256 + serialArray[22] * 256 + serialArray[23];
                            sectorsPerFat = serialArray[24] * 256 * 256 * 256 + serialArray[25] * 256 * 256 + serialArray[26] * 256 + serialArray[27];
                            signature = serialArray[28] * 256 * 256 * 256 + serialArray[29] * 256 * 256 + serialArray[30] * 256 + serialArray[31];
                            totalSectors = serialArray[32] * 256 * 256 * 256 + serialArray[33] * 256 * 256 + serialArray[34] * 256 + serialArray[35];
                            clusterSize = serialArray[36] * 256 * 256 * 256 + serialArray[37] * 256 * 256 + serialArray[38] * 256 + serialArray[39];

                            firstFatSector = serialArray[40] * 256 * 256 * 256 + serialArray[41] * 256 * 256 + serialArray[42] * 256 + serialArray[43];
                            firstRootSector = serialArray[44] * 256 * 256 * 256 + serialArray[45] * 256 * 256 + serialArray[46] * 256 + serialArray[47];
                            firstDataSector = serialArray[48] * 256 * 256 * 256 + serialArray[49] * 256 * 256 + serialArray[50] * 256 + serialArray[51];

                            debugLogNumber = serialArray[52] * 256 * 256 * 256 + serialArray[53] * 256 * 256 + serialArray[54] * 256 + serialArray[55];
                            debugSectorsWritten = serialArray[56] * 256 * 256 * 256 + serialArray[57] * 256 * 256 + serialArray[58] * 256 + serialArray[59];

                            logTxtBox.Text = "bytesPerSector: " + Convert.ToString(bytesPerSector) + "\n";
                            logTxtBox.Text += "bootDirAddress: " + Convert.ToString(bootDirAddress) + "\n";
                            logTxtBox.Text += "sectorsPerCluster: " + Convert.ToString(sectorsPerCluster) + "\n";
                            logTxtBox.Text += "reservedSectors: " + Convert.ToString(reservedSectors) + "\n";
                            logTxtBox.Text += "numberOfFats: " + Convert.ToString(numberOfFats) + "\n";
                            logTxtBox.Text += "sectorsPerFat: " + Convert.ToString(sectorsPerFat) + "\n";
                            logTxtBox.Text += "signature: " + Convert.ToString(signature) + "\n";
                            logTxtBox.Text += "totalSectors: " + Convert.ToString(totalSectors) + "\n";
                            logTxtBox.Text += "clusterSize: " + Convert.ToString(clusterSize) + "\n";

                            logTxtBox.Text += "firstFatSector: " + Convert.ToString(firstFatSector) + "\n";
                            logTxtBox.Text += "firstRootSector: " + Convert.ToString(firstRootSector) + "\n";
                            logTxtBox.Text += "firstDataSector: " + Convert.ToString(firstDataSector) + "\n\n";

                            logTxtBox.Text += "debugLognumber: " + Convert.ToString(debugLogNumber) + "\n";
                            logTxtBox.Text += "debugSectorsWritten: " + Convert.ToString(debugSectorsWritten) + "\n";

                            // Size is sectors written × bytes per sector / 1000, for example 2000
                            // × 512 = 1,024,000 gives 1024 KB.
                            logTxtBox.Text += "Size: " + Convert.ToString((debugSectorsWritten * bytesPerSector) / 1000) + " KB \n";
                        }

                        // SD-LOGZ
                        if (receivedString == "LOGZ")
                        {
                            // The log length is a three-byte big-endian value at offsets 4–6, and
                            // 65280 is subtracted before use.
                            Int32 logLength = serialArray[4] * 256 * 256 + serialArray[5] * 256 + serialArray[6];

                            logLength = logLength - 65280;

                            SerialOutBox.Text = "Log size: " + Convert.ToString(logLength) + " bytes\n";
                            logTxtBox.Text = "Log size: " + Convert.ToString(logLength) + " bytes\n";
                            int lines;
                            // Each log line is 32 bytes, matching a LOGG record, for example 32000
                            // bytes gives 1000 lines.
                            lines = logLength / 32;

                            SerialOutBox.Text += "Log length: " + Convert.ToString(logLength / 32) + " lines\n";
                            logTxtBox.Text += "Log length: " + Convert.ToString(logLength / 32) + " lines\n";


                            // Line count × 0.003862564564 gives the estimated seconds. The
                            // division by 32 is an integer division, for example 1000 ×
                            // 0.003862564564 = 3.86, which Convert.ToInt32 rounds to 4 s.
                            Int32 transferSeconds = Convert.ToInt32(logLength / 32 * 0.003862564564);
                            Int32 logMin = transferSeconds / 60;
                            Int32 logSec = transferSeconds % 60;
                            SerialOutBox.Text += "Transfer time: " + Convert.ToString(logMin) + " min " + Convert.ToString(logSec) + " sec \n";
                            logTxtBox.Text += "Transfer time: " + Convert.ToString(logMin) + " min " + Convert.ToString(logSec) + " sec \n";

                            // Sets the total that the LOGG progress bar divides by, so this reply
                            // has to arrive before the log blocks for the percentage to mean
                            // anything.
                            logLineExpected = lines;
                            // When a new log download is pending, the flag is cleared and "$FLAS"
                            // is sent, so the request goes out once per size reply.
                            if (gettingNewLog == 1)
                            {
                                gettingNewLog = 0;
                                serialPort1.Write("$FLAS");
                            }
                        }

                        if (receivedString == "DEFL")
                        {
                            SerialOutBox.Text = "Flash deleted\n";
                            logTxtBox.Text = "Flash deleted\n";
                        }
                        if (receivedString == "LODI")
                        {
                            SerialOutBox.Text = "Logging disabled\n";
                        }
                        if (receivedString == "LOEN")
                        {
                            SerialOutBox.Text = "Logging enabled\n";
                        }

                        if (receivedString == "SAVE")
                        {
                            // After a save, justConnected is set and the configuration is
                            // requested again, so the CONF reply shows what the transmitter
                            // actually stored.
                            SerialOutBox.Text = "Config saved - loading config for verification\n";
                            justConnected = 1;
                            serialPort1.WriteLine("$GetC");
                        }
                    }
                }
            }

        }

        // The length of a frame as serialPort1_DataReceived reads it; other frames are their 4 letters
        private int FrameLength(string frame)
        {
            // Each length is the four tag bytes plus the highest payload offset that the matching
            // handler reads, plus one.
            switch (frame)
            {
                // 4 tag bytes plus 4 log records of 32 bytes each.
                case "LOGG":
                    return 132;
                case "SPER":
                case "ADAN":
                    return 104;
                case "SPEE":
                case "BIPA":
                    return 25;
                case "REPP":
                    // A REPP frame with 'C' in byte 4 carries no data. Other REPP frames carry a
                    // step byte plus 20 two-byte values: 4 + 1 + 40 = 45.
                    return serialArray[4] == 67 ? 5 : 45;
                case "CONF":
                    // The CONF handler reads up to offset 64.
                    return 65;
                case "RSSI":
                    return 18;
                case "MIRQ":
                    return 15;
                case "SDIN":
                    return 60;
                case "LOGZ":
                    return 7;
                // Tags without a payload, and unknown tags, are complete as soon as their four
                // letters arrive.
                default:
                    return 4;
            }
        }
    }
}
