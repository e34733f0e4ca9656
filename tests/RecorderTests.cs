/*
 * Runs the recorder's main form and its recording control bar as a user would, on a conf.ini that
 * each test writes into its own temporary folder. Private handlers are invoked by name through
 * reflection, timing is driven with sleeps and waits, and results are read from several places:
 * the Tmp segment folder, the joined mp4, player.html and the forms' public fields. The
 * constructor sets the current folder to the test's base folder; Dispose restores it and the ini
 * path and deletes the temporary folder. The joined length is measured with ffprobe, which must be
 * on the path along with ffmpeg.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CyroRel;
using LabyMonitorDisplayCtl;
using Lab.CommonLib;
using Xunit;
using static Lab.Tests.TestUtil;

namespace Lab.Tests
{
    // The recorder (CyroRel) as its user runs it: RecMain and RecControlWin on the stand-ins
    // (the OBS stand-in in stubs/obs, which OBSApplication starts itself from the settings, and
    // Debian's ffmpeg). Settings come from a conf.ini each test writes.
    public class RecorderTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the old ini path and current
        /// folder are captured before anything changes them.
        /// </summary>
        private readonly string dir = NewTempDir();
        private readonly string keepIni = INIFileControl.inipath;
        private readonly string keepCwd = Environment.CurrentDirectory;

        public RecorderTests()
        {
            // LabyWait.exe is started from the current folder, as when the recorder runs from its own.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }

        public void Dispose()
        {
            INIFileControl.inipath = keepIni;
            Environment.CurrentDirectory = keepCwd;
            // Failures to delete are swallowed, so cleanup cannot fail a test.
            try { Directory.Delete(dir, true); } catch { }
        }

        // obs: whether OBSApplication may start the OBS stand-in when its socket does not answer.
        private void WriteConf(string config, bool obs = false)
        {
            // A port that is free right now is written for OBS, so nothing answers there unless
            // OBSApplication starts a server itself; when obs is false the path is written as
            // "none".
            int obsPort = FreePort();
            string obsPath = obs ? Path.Combine(StubDir("obs"), "obs") : "none";
            // The extra config lines go into CONFIG after savefolder, followed by the OBS and
            // FFMPEG sections, all with \n line ends.
            File.WriteAllText(Path.Combine(dir, "conf.ini"),
                "[CONFIG]\nsavefolder=" + dir + "\n" + config + "\n[OBS]\nhost=127.0.0.1\nport=" + obsPort +
                "\npassword=\npath=" + obsPath + "\n[FFMPEG]\npath=ffmpeg\n");
            INIFileControl.inipath = dir + "\\conf.ini";
        }

        private static object Call(object o, string name, params object[] args)
        {
            // Finds public or private instance methods by name; an overloaded name would make
            // GetMethod throw AmbiguousMatchException.
            return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
        }

        private static void Click(object o, string name)
        {
            // Handlers take a sender and EventArgs, so a null sender and empty args are passed as
            // a click would pass them.
            Call(o, name, null, EventArgs.Empty);
        }

        private static string Sys(string path)
        {
            // Paths are built with backslashes as the app builds them; this swaps them for the
            // platform separator before the file system is touched.
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }

        // A control bar shown by RecMain as the start does it, without recording.
        private RecControlWin ShowBar(RecMain recMain)
        {
            recMain.Show();
            RecControlWin win = new RecControlWin();
            win.Show(recMain);
            return win;
        }

        private static void CloseAll(RecMain recMain)
        {
            // Owned forms are closed before recMain itself, and each control bar has its private
            // bStopClicked set to true first.
            foreach (Form f in recMain.OwnedForms)
            {
                if (f is RecControlWin)
                    f.GetType().GetField("bStopClicked", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, true);
                f.Close();
            }
            recMain.Close();
        }

        // A failed-join case: Tmp holds one segment ffmpeg cannot read.
        private void JunkSegment(RecMain recMain)
        {
            recMain.savecontentspath = dir + "\\rec";
            recMain.savecontentsfile = "rec.mp4";
            Directory.CreateDirectory(Path.Combine(dir, "rec", "Tmp"));
            // Plain text under an mkv name gives a segment that ffmpeg cannot join.
            File.WriteAllText(Path.Combine(dir, "rec", "Tmp", "seg.mkv"), "not a video");
        }

        [Fact]
        public void StartTakesSettingsFromConfIni()
        {
            WriteConf("useautostop=1\nautostophour=3\nautostopmin=40\nusepen=1");
            RecMain recMain = new RecMain();
            recMain.Show();
            try
            {
                Assert.Equal(1, recMain.m_UseAutoStop);
                Assert.Equal(3, recMain.m_AutoStopHour);
                Assert.Equal(40, recMain.m_AutoStopMin);
                Assert.Equal(1, recMain.m_UsePen);

                // The settings button shows the menu RecSettingMenuPanel filled, and hides it again.
                FlowLayoutPanel menu = (FlowLayoutPanel)recMain.Controls["flowMenu"];
                Click(recMain, "btnSetting_Click");
                Assert.True(menu.Visible);
                Assert.NotEmpty(menu.Controls);
                Click(recMain, "btnSetting_Click");
                Assert.False(menu.Visible);
            }
            finally { recMain.Close(); }
        }

        [Fact]
        public void WholeRecordingPauseResumeAndStop()
        {
            WriteConf("useautostop=0\nusepen=0", true);
            RecMain recMain = new RecMain();
            recMain.Show();
            try
            {
                // Start hides RecMain, opens one control bar and begins the first segment in Tmp
                // under the save folder.
                Click(recMain, "btnStart_Click");
                string tmp = Sys(recMain.savecontentspath + "\\Tmp");
                Assert.False(recMain.Visible);
                RecControlWin win = recMain.OwnedForms.OfType<RecControlWin>().Single();
                Assert.Single(Directory.GetFiles(tmp));

                Thread.Sleep(1500);
                // A pause and then a resume a second later start a second segment, so Tmp then
                // holds two files.
                Click(win, "btnRecPause_Click");
                Thread.Sleep(1000);
                Click(win, "btnRecPause_Click");
                WaitFor(() => Directory.GetFiles(tmp).Length == 2, 10);
                Assert.Equal(2, Directory.GetFiles(tmp).Length);
                Thread.Sleep(1500);

                // Stopping joins the segments into savecontentsfile, removes Tmp and writes a
                // player.html that points at that file.
                Call(win, "RecStop");

                string mp4 = Sys(recMain.savecontentspath + "\\" + recMain.savecontentsfile);
                Assert.True(File.Exists(mp4));
                Assert.False(Directory.Exists(tmp));
                Assert.Contains("src=\"" + recMain.savecontentsfile + "\"", File.ReadAllText(Sys(recMain.savecontentspath + "\\player.html")));

                // The joined file holds both segments: about 1.5 s and 1.5 s.
                Process probe = Process.Start(new ProcessStartInfo("ffprobe", "-v error -show_entries format=duration -of csv=p=0 \"" + mp4 + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
                double seconds = double.Parse(probe.StandardOutput.ReadToEnd().Trim(), System.Globalization.CultureInfo.InvariantCulture);
                probe.WaitForExit();
                // Two recorded stretches of about 1.5 s give about 3 s; the range of 2.5 to 8
                // allows for start and stop delays.
                Assert.InRange(seconds, 2.5, 8);

                // Closing the finish window brings RecMain back into view.
                RecFinishWin finish = recMain.OwnedForms.OfType<RecFinishWin>().Single();
                finish.Close();
                Assert.True(recMain.Visible);
            }
            finally { CloseAll(recMain); }
        }

        [Fact]
        public void FailedJoinKeepsTmp()
        {
            WriteConf("useautostop=0\nusepen=0");
            RecMain recMain = new RecMain();
            RecControlWin win = ShowBar(recMain);
            try
            {
                JunkSegment(recMain);
                Call(win, "RecStop");
                // When the join fails, the segment stays in Tmp and no mp4 is written.
                Assert.True(File.Exists(Path.Combine(dir, "rec", "Tmp", "seg.mkv")));
                Assert.False(File.Exists(Path.Combine(dir, "rec", "rec.mp4")));
            }
            finally { CloseAll(recMain); }
        }

        [Fact]
        public void AutoStopFiresAtSetTimeAndNotWhenOff()
        {
            WriteConf("useautostop=1\nautostophour=1\nautostopmin=20\nusepen=0");
            RecMain recMain = new RecMain();
            RecControlWin win = ShowBar(recMain);
            try
            {
                JunkSegment(recMain);
                string player = Path.Combine(dir, "rec", "player.html");

                // An auto stop at 1 h 20 min is 1*3600 + 20*60 = 4800 seconds of totalEncTime, so
                // at 4799 the tick does nothing.
                win.totalEncTime = 4799;
                Click(win, "timerShutdown_Tick");
                Assert.False(File.Exists(player));

                win.totalEncTime = 4800;
                Click(win, "timerShutdown_Tick");
                // At 4800 the tick stops recording and the bar is disposed; player.html appears
                // even though the junk segment fails to join.
                Assert.True(File.Exists(player));
                Assert.True(win.IsDisposed);

                // With m_UseAutoStop at 0 on RecMain, a new bar ignores any running time, here
                // 100000 seconds.
                recMain.m_UseAutoStop = 0;
                RecControlWin off = new RecControlWin();
                off.Show(recMain);
                off.totalEncTime = 100000;
                Click(off, "timerShutdown_Tick");
                Assert.False(off.IsDisposed);
            }
            finally { CloseAll(recMain); }
        }

        [Fact]
        public void RunningTimeLeavesOutPauses()
        {
            // No OBS answers on this port and none is started: pause and resume only count time.
            WriteConf("useautostop=0\nusepen=0");
            RecMain recMain = new RecMain();
            RecControlWin win = ShowBar(recMain);
            try
            {
                // A 2 s pause, a resume and then 1.3 s of running: the duration tick counts only
                // the unpaused whole seconds, giving 1 and "00:00:01" rather than 3.
                Click(win, "btnRecPause_Click");
                Thread.Sleep(2000);
                Click(win, "btnRecPause_Click");
                Thread.Sleep(1300);
                Click(win, "timerDuration_Tick");
                Assert.Equal(1, win.totalEncTime);
                Assert.Equal("00:00:01", win.currentDurationTime);
            }
            finally { CloseAll(recMain); }
        }

        [Fact]
        public void BarSizesKeepRightEdge()
        {
            WriteConf("useautostop=0\nusepen=0");
            RecMain recMain = new RecMain();
            RecControlWin win = ShowBar(recMain);
            try
            {
                // A 1920 by 1080 monitor at the origin, with a recording of the same size.
                MonitorDisplay display = new MonitorDisplay { MonitorID = 0, DisplayLeft = 0, DisplayTop = 0, DisplayWidth = 1920, DisplayHeight = 1080 };
                win.ActionWinpos(display, new CyroRel.Dto.RecResolution { Width = 1920, Height = 1080 });
                // The bar opens at left 1127 with width 393, so its right edge is at 1520; that
                // edge stays put while btnWinsize toggles the width to 189 and back.
                Assert.Equal(1127, win.Left);
                // The forms keep their designed size (the font stand-in): the bar opens 393 px wide.
                Assert.Equal(393, win.Width);

                Click(win, "btnWinsize_Click");
                Assert.Equal(189, win.Width);
                Assert.Equal(1520, win.Right);
                // The size button stays on the small bar, so it can make it normal again.
                Control sizeButton = win.Controls.Find("btnWinsizeBG", true).Single();
                // The centre of the size button must lie inside the narrow client area, so the
                // button stays clickable.
                Assert.True(sizeButton.Left + sizeButton.Width / 2 < win.ClientSize.Width);

                Click(win, "btnWinsize_Click");
                Assert.Equal(393, win.Width);
                Assert.Equal(1520, win.Right);
            }
            finally { CloseAll(recMain); }
        }
    }
}
