/*
 * Drives Form1 through real windows on a dedicated STA thread and checks the lines it writes to
 * s1config.bin. Each test gets a fresh temporary folder as the process's current directory, so the
 * file it reads by relative path is its own, and Dispose restores the directory and deletes the
 * folder. Confirm opens the form, applies a test's choices, clicks the confirm button and closes
 * the box that click opens from a timer, then returns the file's lines. The expected file is one
 * datetime line followed by the 17 setting lines in Defaults order.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LANMEREN
{
    /// <summary>
    /// Form1 の三つの仕事を、実際の画面を開いて確かめます。
    /// ウィンドウを使うテストは同時に走らないよう、このクラスにまとめます。
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// デザイナの既定の選択で書かれる、時計の後の 17 行です。
        /// </summary>
        static readonly string[] Defaults =
        {
            "autopoweroff=none", "datestamp=on", "audio=medium", "looprecord=off",
            "videocliplength=3min", "recordingindicator=off", "moviesize=720p", "videodatarate=10m",
            "sensorrotate=off", "tvmode=ntsc", "hz=50", "ev=0", "photosize=1m", "selftime=off",
            "continueshot=1", "motiondetect=off", "voicemode=off",
        };

        /// <summary>
        /// Saved so Dispose can put the process back, since the current directory is shared by the
        /// whole process.
        /// </summary>
        readonly string oldDirectory = Environment.CurrentDirectory;
        readonly string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Form1Tests()
        {
            Directory.CreateDirectory(directory);
            Environment.CurrentDirectory = directory;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDirectory;
            // Restoring first matters because Windows cannot delete a folder that is still the
            // current directory; the recursive delete also removes the written file.
            Directory.Delete(directory, true);
        }

        /// <summary>
        /// 画面の処理を STA のスレッドで行い、その例外を呼び出し元に返します。
        /// </summary>
        static void OnStaThread(Action action)
        {
            // Exceptions on the window thread would not reach xUnit, so the lambda stores one and
            // the caller rethrows it as the inner exception.
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            // A background thread cannot keep the test process alive if a window hangs past the
            // join timeout.
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "画面が閉じませんでした");
            if (error != null) throw new Exception("画面のスレッドで失敗しました", error);
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // The true flag searches nested controls, and Single fails the test if the name
            // matches no control or several.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Form1 を開いて選択を変え、設定確定を押して確認ボックスを閉じ、書かれた行を返します。
        /// </summary>
        static string[] Confirm(Action<Form1> choose)
        {
            bool boxClosed = false;
            OnStaThread(() =>
            {
                using (var form = new Form1())
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    // Ticks run through the message loop while button1's click is handled, so the
                    // box that click opens can be found; any open form other than Form1 is taken
                    // as that box. The timer keeps running afterwards, but later ticks find
                    // nothing and return.
                    timer.Tick += (sender, e) =>
                    {
                        Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                        if (box == null) return;
                        boxClosed = true;
                        box.Close();
                    };
                    form.Show();
                    choose(form);
                    timer.Start();
                    Find<Button>(form, "button1").PerformClick();
                }
            });
            // Read only after the thread has been joined, so the flag set on the window thread is
            // visible here.
            Assert.True(boxClosed, "確認ボックスが出ませんでした");
            return File.ReadAllLines("s1config.bin");
        }

        [Fact]
        public void StartOpensForm1AndEndButtonEndsWithoutWriting()
        {
            Form opened = null;
            OnStaThread(() =>
            {
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    timer.Tick += (sender, e) =>
                    {
                        timer.Stop();
                        // Stopped first so the click runs once; Single requires Form1 to be the
                        // only open form when the tick fires.
                        opened = Application.OpenForms.Cast<Form>().Single();
                        Find<Button>(opened, "button3").PerformClick();
                    };
                    timer.Start();
                    // Runs Main, which takes no parameters, and returns only when the button3
                    // click has ended Application.Run.
                    typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
                }
            });
            Assert.IsType<Form1>(opened);
            Assert.False(File.Exists("s1config.bin"));
        }

        [Fact]
        public void ConfirmWritesClockAndDefaults()
        {
            string clock = null;
            // The clock is read from the picker before confirming, in the same 24-hour pattern,
            // e.g. "2024:02:29 13:05:09".
            string[] lines = Confirm(form => clock = Find<DateTimePicker>(form, "DateTimePicker").Value.ToString("yyyy:MM:dd HH:mm:ss"));
            Assert.Equal(new[] { "datetime=" + clock }.Concat(Defaults), lines);
        }

        [Fact]
        public void ConfirmReplacesOldFileWithChoicesMade()
        {
            // Forty old lines make sure confirming replaces the file, because the result must be
            // exactly 18 lines.
            File.WriteAllLines("s1config.bin", Enumerable.Repeat("old=line", 40));
            string[] lines = Confirm(form =>
            {
                Find<DateTimePicker>(form, "DateTimePicker").Value = new DateTime(2024, 2, 29, 13, 5, 9);
                foreach (string name in new[]
                {
                    "GroupAutoPowerOff3MIN", "GroupDateStampOff", "GroupAudioHigh", "GroupLoopRecordOn",
                    "GroupVideoChipLength15MIN", "GroupRecordingIndicatorOn", "GroupMovieSizeVGA",
                    "GroupVidoeDataRate7M", "GroupSensorRotateOn", "GroupTVModePAL", "GroupHz60HZ",
                    "GroupEV_2", "GroupPhotoSize3M", "GroupSelfTime1M", "GroupContinueShot3",
                    "GroupMotionDetectOn", "GroupVoiceModeOn",
                })
                {
                    Find<RadioButton>(form, name).Checked = true;
                }
            });
            // Some values differ from the button names, e.g. GroupAutoPowerOff3MIN writes
            // autopoweroff=90s and GroupSelfTime1M writes selftime=60s.
            Assert.Equal(new[]
            {
                "datetime=2024:02:29 13:05:09",
                "autopoweroff=90s", "datestamp=off", "audio=high", "looprecord=on",
                "videocliplength=15min", "recordingindicator=on", "moviesize=vga", "videodatarate=7m",
                "sensorrotate=on", "tvmode=pal", "hz=60", "ev=-2", "photosize=3m", "selftime=60s",
                "continueshot=3", "motiondetect=on", "voicemode=on",
            }, lines);
        }

        [Theory]
        [InlineData("GroupAutoPowerOff30S", "autopoweroff=30s")]
        [InlineData("GroupAutoPowerOff1MIN", "autopoweroff=60s")]
        [InlineData("GroupAudioOff", "audio=off")]
        [InlineData("GroupAudioLow", "audio=low")]
        [InlineData("GroupVideoChipLength5MIN", "videocliplength=5min")]
        [InlineData("GroupVideoChipLength10MIN", "videocliplength=10min")]
        [InlineData("GroupMovieSize480P", "moviesize=480p")]
        [InlineData("GroupEV2", "ev=2")]
        [InlineData("GroupEV1", "ev=1")]
        [InlineData("GroupEV_1", "ev=-1")]
        [InlineData("GroupPhotoSize2M", "photosize=2m")]
        [InlineData("GroupSelfTime10S", "selftime=10s")]
        [InlineData("GroupSelfTime20S", "selftime=20s")]
        [InlineData("GroupContinueShot2", "continueshot=2")]
        public void ConfirmWritesEachOtherButtonInItsGroupsLine(string button, string line)
        {
            string[] lines = Confirm(form => Find<RadioButton>(form, button).Checked = true);
            // "ev=-1" gives "ev=", and keeping the equals sign makes StartsWith match the whole
            // key only.
            string key = line.Split('=')[0] + "=";
            // Skip(1) drops the datetime line; every other line must stay at its default except
            // the one for the clicked button's group.
            Assert.Equal(Defaults.Select(d => d.StartsWith(key) ? line : d), lines.Skip(1));
        }
    }
}
