/*
 * Tests each of the recorder's settings dialogs through RecMain's menu: a click opens the dialog
 * modally, a timer acts on it, and it is then closed with or without Apply. Most tests first close
 * without Apply and check that nothing changed. They then repeat with Apply and check the new
 * value in RecMain's fields, where it has them, and through INIFileControl's getters. The
 * constructor writes a conf.ini with known values and shows RecMain; Dispose closes it, restores
 * the ini path and deletes the temporary folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyroRel;
using CyroRel.RecSettingMenu;
using Lab.CommonLib;
using Xunit;
using static Lab.Tests.TestUtil;

namespace Lab.Tests
{
    // The recorder's settings menu: each entry clicked in RecMain's menu opens its dialog, whose
    // Apply stores the setting where the recording reads it and whose close button leaves it.
    public class SettingsMenuTests : IDisposable
    {
        private readonly string dir = NewTempDir();
        private readonly string keepIni = INIFileControl.inipath;
        private readonly RecMain recMain;

        public SettingsMenuTests()
        {
            // These are the values the dialogs must show at first: folder dir, audio input
            // Microphone, auto stop on at 3:40, pen off.
            File.WriteAllText(Path.Combine(dir, "conf.ini"),
                "[CONFIG]\nsavefolder=" + dir + "\naudioinput=Microphone\nuseautostop=1\nautostophour=3\nautostopmin=40\nusepen=0\n");
            INIFileControl.inipath = dir + "\\conf.ini";
            recMain = new RecMain();
            recMain.Show();
        }

        public void Dispose()
        {
            recMain.Close();
            INIFileControl.inipath = keepIni;
            try { Directory.Delete(dir, true); } catch { }
        }

        // Clicks the menu entry as the user does; the modal dialog it opens is handed to act from a
        // timer, then closed with its close button (after Apply when apply is true).
        private void Open(string menuid, bool apply, Action<Form> act)
        {
            // Single fails unless exactly one menu entry carries the id.
            RecMenuItemCtl item = Find<FlowLayoutPanel>(recMain, "flowMenu").Controls.Cast<RecMenuItemCtl>().Single(m => m.MENUID == menuid);
            Form dialog = null;
            Exception error = null;
            // The dialog is modal, so picBody_Click below does not return until the dialog closes;
            // the timer ticks inside the dialog's message loop, finds the dialog through
            // Form.Modal and drives it.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null) return;
                // Stopped before acting, so a later tick cannot run act a second time.
                timer.Stop();
                try
                {
                    act(dialog);
                    if (apply) Click(Find<Label>(dialog, "lblApply"));
                }
                catch (Exception ex) { error = ex; }
                Click(Find<Label>(dialog, "lblCancel"));
            };
            timer.Start();
            // picBody_Click is the entry's private click handler, invoked with a null sender.
            item.GetType().GetMethod("picBody_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { null, EventArgs.Empty });
            timer.Dispose();
            if (error != null) throw error;
            // If no modal dialog ever appeared, the tick never ran act and this check fails.
            Assert.NotNull(dialog);
        }

        [Fact]
        public void SaveFolderIsStoredForTheNextRecording()
        {
            string other = Path.Combine(dir, "other");
            Open("setting_menuname_folder", false, f =>
            {
                Assert.Equal(dir, Find<TextBox>(f, "txtFolder").Text);
                Find<TextBox>(f, "txtFolder").Text = other;
            });
            // Closing without Apply leaves the stored folder as it was.
            Assert.Equal(dir, INIFileControl.GetContentsSaveFolder());

            Open("setting_menuname_folder", true, f => Find<TextBox>(f, "txtFolder").Text = other);
            Assert.Equal(other, INIFileControl.GetContentsSaveFolder());
        }

        [Fact]
        public void AudioInputIsChosenFromTheEngineList()
        {
            Open("setting_menuname_encodingconfig", false, f =>
            {
                ComboBox cbo = Find<ComboBox>(f, "cboAudioInput");
                // The combo lists exactly the engine's AudioInputs text, split on CRLF, and starts
                // on the stored input.
                Assert.Equal(new VidGrab.VideoGrabber().AudioInputs, string.Join("\r\n", cbo.Items.Cast<string>()));
                Assert.Equal("Microphone", cbo.SelectedItem);
                cbo.SelectedIndex = cbo.Items.Count - 1;
            });
            Assert.Equal("Microphone", INIFileControl.GetAudioInput());

            string last = null;
            Open("setting_menuname_encodingconfig", true, f =>
            {
                ComboBox cbo = Find<ComboBox>(f, "cboAudioInput");
                cbo.SelectedIndex = cbo.Items.Count - 1;
                last = (string)cbo.SelectedItem;
            });
            // The last entry is chosen so the new value differs from Microphone, which this
            // assertion requires.
            Assert.NotEqual("Microphone", last);
            Assert.Equal(last, INIFileControl.GetAudioInput());
        }

        [Fact]
        public void BoardLinkSetsThePenForRecMainAndTheSettingsFile()
        {
            Open("settng_menuname_boardtoolslink", false, f =>
            {
                // Tag "off" matches usepen=0 in conf.ini, and each click on chkUse toggles it.
                Assert.Equal("off", Find<PictureBox>(f, "chkUse").Tag);
                Click(Find<PictureBox>(f, "chkUse"));
            });
            Assert.Equal(0, recMain.m_UsePen);
            Assert.Equal("0", INIFileControl.GetUsePen());

            Open("settng_menuname_boardtoolslink", true, f => Click(Find<PictureBox>(f, "chkUse")));
            Assert.Equal(1, recMain.m_UsePen);
            Assert.Equal("1", INIFileControl.GetUsePen());
        }

        [Fact]
        public void AutoStopShowsTheStoredValuesAndStoresNewOnes()
        {
            Open("setting_menuname_autoencodingstop", true, f =>
            {
                Assert.Equal("3", Find<ComboBox>(f, "cboAutoHour").SelectedItem);
                Assert.Equal("40", Find<ComboBox>(f, "cboAutoMinute").SelectedItem);
                Assert.Equal("on", Find<PictureBox>(f, "chkUse").Tag);
                Find<ComboBox>(f, "cboAutoHour").SelectedItem = "4";
                Find<ComboBox>(f, "cboAutoMinute").SelectedItem = "20";
                Click(Find<PictureBox>(f, "chkUse"));
            });
            // Hour 4 and minute 20, and the click turns auto stop off, stored as 0 both in RecMain
            // and in the file.
            Assert.Equal(new[] { 4, 20, 0 }, new[] { recMain.m_AutoStopHour, recMain.m_AutoStopMin, recMain.m_UseAutoStop });
            Assert.Equal(new[] { "4", "20", "0" }, new[] { INIFileControl.GetAutoStopHour(), INIFileControl.GetAutoStopMin(), INIFileControl.GetUseAutoStop() });
        }

        [Fact]
        public void VersionShowsTheProgramVersion()
        {
            Open("settng_menuname_update", false, f =>
            {
                Assert.NotEqual("''", Find<Label>(f, "lblAppName").Text);
                // The version label must contain the recorder assembly's version.
                Assert.Contains(typeof(RecMain).Assembly.GetName().Version.ToString(), Find<Label>(f, "lblVersion").Text);
            });
        }
    }
}
