/*
 * Tests three WinForms pieces: the static PubComboBox helpers, which fill a combo box from
 * CRLF-separated text and select by name; the region of OvalPictureBox; and DraraviaVolume, which
 * sets a volume by dragging. Input is simulated by calling protected OnMouse methods through
 * reflection. The volume test reads the private pbBg field and sends its mouse events to that
 * child control.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Lab.CommonLib;
using RallaZo;
using Xunit;

namespace Lab.Tests
{
    public class WinFormsControlTests
    {
        [Fact]
        public void ComboBoxFillAndSelection()
        {
            using (ComboBox combo = new ComboBox())
            {
                combo.Items.Add("old");
                // The "old" item is expected to be replaced rather than kept, giving three items
                // with "Line In" at index 1.
                PubComboBox.SelectedNameComboBox(combo, "Mic\r\nLine In\r\nStereo Mix", "Line In");
                Assert.Equal(3, combo.Items.Count);
                Assert.Equal(1, combo.SelectedIndex);
                Assert.Equal("Line In", PubComboBox.SelectedNameDropdownList(combo, "none"));

                // A name not in the list leaves no selection, and the read-back helper then
                // returns its fallback "none".
                PubComboBox.SelectedNameComboBox(combo, "Mic\r\nLine In", "Gone");
                Assert.Equal(-1, combo.SelectedIndex);
                Assert.Equal("none", PubComboBox.SelectedNameDropdownList(combo, "none"));

                // "Default" is absent from the list, yet index 0 is expected, so it is treated
                // unlike an unknown name.
                PubComboBox.SelectedNameComboBox(combo, "Mic\r\nLine In", "Default");
                Assert.Equal(2, combo.Items.Count);
                Assert.Equal(0, combo.SelectedIndex);

                PubComboBox.SelectDropdownList(combo, "Mic");
                Assert.Equal(0, combo.SelectedIndex);
                // An unknown name leaves the earlier selection in place.
                PubComboBox.SelectDropdownList(combo, "Gone");
                Assert.Equal(0, combo.SelectedIndex);
            }
        }

        [Fact]
        public void OvalPictureBoxRoundsOnlyTheTopCorners()
        {
            using (OvalPictureBox box = new OvalPictureBox())
            {
                box.Size = new Size(100, 60);
                // On a 100 by 60 box, both top corner pixels are outside the region and both
                // bottom ones are inside.
                Assert.False(box.Region.IsVisible(0, 0));
                Assert.False(box.Region.IsVisible(99, 0));
                Assert.True(box.Region.IsVisible(50, 1));
                Assert.True(box.Region.IsVisible(0, 59));
                Assert.True(box.Region.IsVisible(99, 59));
            }
        }

        private static void Mouse(Control c, string what, int x)
        {
            // The y value of 3 lies within the 7-pixel-high bar. The click count is 1 and the
            // wheel delta is 0.
            typeof(Control).GetMethod("OnMouse" + what, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, 3, 0) });
        }

        [Fact]
        public void VolumeDragReportsItsValueAndStaysWithinRange()
        {
            using (Form form = new Form())
            {
                DraraviaVolume volume = new DraraviaVolume { Size = new Size(200, 7) };
                form.Controls.Add(volume);
                form.Show();
                int reported = -1;
                volume.OnVolumeChanged += v => reported = v;
                Control bar = (Control)typeof(DraraviaVolume)
                    .GetField("pbBg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(volume);

                Mouse(bar, "Down", 10);
                Mouse(bar, "Move", 150);
                // With a width of 200 mapped to 0 to 100, x = 150 gives 150 * 100 / 200 = 75.
                Assert.Equal(75, reported);
                Assert.Equal(75, volume.Volume);

                // An x past the width is expected to clamp to 100. The release at x = -20 also
                // reports a value and clamps to 0.
                Mouse(bar, "Move", 500);
                Assert.Equal(100, reported);
                Mouse(bar, "Up", -20);
                Assert.Equal(0, reported);
                Assert.Equal(0, volume.Volume);

                // After the release a move changes nothing.
                Mouse(bar, "Move", 150);
                Assert.Equal(0, reported);

                // The setter is expected to clamp 150 to the maximum of 100.
                volume.Volume = 150;
                Assert.Equal(100, volume.Volume);
                volume.Volume = 40;
                Assert.Equal(40, volume.Volume);

                // A resize after load changes the ratio of pixels to volume.
                volume.Size = new Size(100, 7);
                Mouse(bar, "Down", 10);
                // At the new width of 100, x = 100 gives 100 rather than 50, so the scale follows
                // the current size.
                Mouse(bar, "Up", 100);
                Assert.Equal(100, reported);
            }
        }

        [Fact]
        public void VolumeSetBeforeLoadOnAnUnevenWidthReadsBack()
        {
            using (DraraviaVolume volume = new DraraviaVolume { Size = new Size(150, 7) })
            {
                // The control is never added to a form, and at 1.5 pixels per unit, 50 must still
                // read back exactly.
                volume.Volume = 50;
                Assert.Equal(50, volume.Volume);
            }
        }
    }
}
