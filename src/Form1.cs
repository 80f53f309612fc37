/*
 * Turns the form's radio-button choices and date-time picker into a settings file and lets the
 * user quit. Clicking the confirm button deletes any existing s1config.bin, creates it again as
 * text, and writes eighteen key=value lines in a fixed order. The order is datetime first, then
 * one line per option group, ending with voicemode. A message box follows once every line is
 * written. The writer is disposed in a finally block, and clicking the exit button ends the
 * application.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace LANMEREN
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent builds the option groups with one button already checked in each, so
        /// every group has a selection before the user clicks anything.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Ends the whole application rather than only closing this form.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Reads the current control states and writes them as text lines. Every run replaces the
        /// file's previous contents, so nothing from an earlier save survives.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // A relative name, so the file is created in the process's current working directory.
            // Despite the extension, its contents are plain text lines.
            string path = "s1config.bin";

            //バイナリファイルが存在していたら削除する
            if (System.IO.File.Exists(path))
            {
                // A failed delete is only reported on the console, and execution carries on to
                // create the file.
                try
                {
                    System.IO.File.Delete(path);
                }
                catch (System.Exception ex)
                {
                    System.Console.WriteLine("The process failed: {0}", ex.ToString());
                }
            }

            //バイナリファイルを新規作成する
            StreamWriter sw = System.IO.File.CreateText(path);

            // There is no catch here. An exception from a write leaves the method after the
            // finally block has disposed the writer, and the success message is skipped.
            try
            {
                // This buffer is reassigned by each option chain before its WriteLine. Chains
                // without a final else rely on one button per group being checked, which the
                // designer defaults and radio-button exclusivity within a group box provide.
                string tempTextForFile;

                // The picker's text follows the custom format set in the designer (year:month:day
                // hour:minute:second), so the value is written exactly as displayed.
                tempTextForFile = "datetime=" + DateTimePicker.Text;
                sw.WriteLine(tempTextForFile);

                #region AutoPoweroff
                if (true == GroupAutoPowerOffOff.Checked)
                {
                    tempTextForFile = "autopoweroff=none";
                }
                else if (true == GroupAutoPowerOff30S.Checked)
                {
                    tempTextForFile = "autopoweroff=30s";
                }
                else if (true == GroupAutoPowerOff1MIN.Checked)
                {
                    // The one-minute button is written in seconds, so its line reads
                    // autopoweroff=60s.
                    tempTextForFile = "autopoweroff=60s";
                }
                else if (true == GroupAutoPowerOff3MIN.Checked)
                {
                    tempTextForFile = "autopoweroff=90s";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region DateStamp
                // Two-state groups test only the Off button. Any other state falls to the else
                // branch and writes on.
                if (true == GroupDateStampOff.Checked)
                {
                    tempTextForFile = "datestamp=off";
                }
                else
                {
                    tempTextForFile = "datestamp=on";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region Audio
                if (true == GroupAudioOff.Checked)
                {
                    tempTextForFile = "audio=off";
                }
                else if (true == GroupAudioLow.Checked)
                {
                    tempTextForFile = "audio=low";
                }
                else if (true == GroupAudioMedium.Checked)
                {
                    tempTextForFile = "audio=medium";
                }
                else if (true == GroupAudioHigh.Checked)
                {
                    tempTextForFile = "audio=high";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region LoopRecord
                if (true == GroupLoopRecordOff.Checked)
                {
                    tempTextForFile = "looprecord=off";
                }
                else
                {
                    tempTextForFile = "looprecord=on";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region VideoChipLength
                // The key written is videocliplength, while the controls carry the VideoChipLength
                // names. Durations are written with a min suffix, for example
                // videocliplength=5min.
                if (true == GroupVideoChipLength3MIN.Checked)
                {
                    tempTextForFile = "videocliplength=3min";
                }
                else if (true == GroupVideoChipLength5MIN.Checked)
                {
                    tempTextForFile = "videocliplength=5min";
                }
                else if (true == GroupVideoChipLength10MIN.Checked)
                {
                    tempTextForFile = "videocliplength=10min";
                }
                else if (true == GroupVideoChipLength15MIN.Checked)
                {
                    tempTextForFile = "videocliplength=15min";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region RecordingIndicator
                if (true == GroupRecordingIndicatorOff.Checked)
                {
                    tempTextForFile = "recordingindicator=off";
                }
                else
                {
                    tempTextForFile = "recordingindicator=on";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region MovieSize
                // Resolution is written as a short token: 720p, 480p or vga, matching the
                // 1280x720, 848x480 and 640x480 buttons.
                if (true == GroupMovieSize720P.Checked)
                {
                    tempTextForFile = "moviesize=720p";
                }
                else if (true == GroupMovieSize480P.Checked)
                {
                    tempTextForFile = "moviesize=480p";
                }
                else if (true == GroupMovieSizeVGA.Checked)
                {
                    tempTextForFile = "moviesize=vga";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region VidoeDataRate
                // Only two buttons exist here. A checked 10 Mbps writes 10m, otherwise the 7 Mbps
                // branch writes 7m.
                if (true == GroupVidoeDataRate10M.Checked)
                {
                    tempTextForFile = "videodatarate=10m";
                }
                else if (true == GroupVidoeDataRate7M.Checked)
                {
                    tempTextForFile = "videodatarate=7m";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region SensorRotate
                if (true == GroupSensorRotateOff.Checked)
                {
                    tempTextForFile = "sensorrotate=off";
                }
                else
                {
                    tempTextForFile = "sensorrotate=on";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region TVMode
                // PAL is the else branch, so any state other than NTSC checked writes tvmode=pal.
                if (true == GroupTVModeNTSC.Checked)
                {
                    tempTextForFile = "tvmode=ntsc";
                }
                else
                {
                    tempTextForFile = "tvmode=pal";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region Hz
                // 60 Hz is written whenever the 50 Hz button is not checked.
                if (true == GroupHz50HZ.Checked)
                {
                    tempTextForFile = "hz=50";
                }
                else
                {
                    tempTextForFile = "hz=60";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region EV
                // The controls without an underscore are the positive steps and those with one are
                // the negatives. GroupEV2, labelled +2, writes ev=2, and GroupEV_2, labelled -2,
                // writes ev=-2.
                if (true == GroupEV2.Checked)
                {
                    tempTextForFile = "ev=2";
                }
                else if (true == GroupEV1.Checked)
                {
                    tempTextForFile = "ev=1";
                }
                else if (true == GroupEV0.Checked)
                {
                    tempTextForFile = "ev=0";
                }
                else if (true == GroupEV_1.Checked)
                {
                    tempTextForFile = "ev=-1";
                }
                else if (true == GroupEV_2.Checked)
                {
                    tempTextForFile = "ev=-2";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region PhotoSize
                // Photo size is written as the lower-case label, for example photosize=2m for the
                // 2M button.
                if (true == GroupPhotoSize1M.Checked)
                {
                    tempTextForFile = "photosize=1m";
                }
                else if (true == GroupPhotoSize2M.Checked)
                {
                    tempTextForFile = "photosize=2m";
                }
                else if (true == GroupPhotoSize3M.Checked)
                {
                    tempTextForFile = "photosize=3m";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region SelfTime
                if (true == GroupSelfTimeOff.Checked)
                {
                    tempTextForFile = "selftime=off";
                }
                else if (true == GroupSelfTime10S.Checked)
                {
                    tempTextForFile = "selftime=10s";
                }
                else if (true == GroupSelfTime20S.Checked)
                {
                    tempTextForFile = "selftime=20s";
                }
                else if (true == GroupSelfTime1M.Checked)
                {
                    // The one-minute self-timer is written in seconds, as selftime=60s.
                    tempTextForFile = "selftime=60s";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region ContinueShot
                // The shot count is written as the bare number from the checked button, from 1 to
                // 3.
                if (true == GroupContinueShot1.Checked)
                {
                    tempTextForFile = "continueshot=1";
                }
                else if (true == GroupContinueShot2.Checked)
                {
                    tempTextForFile = "continueshot=2";
                }
                else if (true == GroupContinueShot3.Checked)
                {
                    tempTextForFile = "continueshot=3";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region MotionDetect
                if (true == GroupMotionDetectOff.Checked)
                {
                    tempTextForFile = "motiondetect=off";
                }
                else
                {
                    tempTextForFile = "motiondetect=on";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                #region VoiceMode
                if (true == GroupVoiceModeOff.Checked)
                {
                    tempTextForFile = "voicemode=off";
                }
                else
                {
                    tempTextForFile = "voicemode=on";
                }
                sw.WriteLine(tempTextForFile);
                #endregion

                // Reached only after all eighteen lines have been written without an exception.
                MessageBox.Show("設定ファイルを作成しました。    ");
            }
            finally
            {
                // Disposing the writer flushes the buffered lines to the file and releases it.
                // Running this in finally keeps the file from staying open when a write fails.
                if (sw != null) sw.Dispose();
            }

        }
    }
}
