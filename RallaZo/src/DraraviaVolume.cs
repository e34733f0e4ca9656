/*
 * Shows a volume level as a coloured bar whose width, as a share of the control's width, maps to
 * 0–100, and lets the user set it by dragging with the left mouse button. A press on either bar
 * starts a drag. Each move, and the release, resizes the front bar to the pointer position and
 * raises OnVolumeChanged. The Volume property converts between width and level through
 * volumePerPixel, which is kept in step with the control's width. The Lab_ properties expose the
 * two bars' images and colours to the designer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RallaZo {
    public partial class DraraviaVolume : UserControl {
        private int currentPos = 0;
        private int timePos;
        private double volumePerPixel = 0;

        /// <summary>
        /// Set only by a left-button press; while false, move and release events are ignored, so
        /// hovering never changes the volume.
        /// </summary>
        private bool bCurrentMove = false;

        private Point ptMouseCurrentPos, ptMouseNewPos;
        private Point ptRepeatCurrentPos, ptRepeatNewPos;

        public delegate void Event_Move(bool bMove);
        public event Event_Move PositionMoved;

        public delegate void VolumeChange(int changeVolume);
        /// <summary>
        /// Raised with the level under the pointer during a drag and on release, not when Volume is
        /// set in code.
        /// </summary>
        public event VolumeChange OnVolumeChanged;

        public DraraviaVolume() {
            InitializeComponent();
            // Computes volumePerPixel before the control is shown, so Volume works straight after
            // construction.
            DraraviaVolume_SizeChanged(this, EventArgs.Empty);
        }
        public int Volume {
            get {
                // The setter does not limit the bar width, so the level read back is clamped to
                // 0–100.
                int nVolume = (int)Math.Round(pbProgress.Size.Width * volumePerPixel);
                if(nVolume > 100) {
                    return 100;
                } else if(nVolume < 0) {
                    return 0;
                }
                return nVolume;
            }
            set {
                // Turns a volume back into a width using the ratio of the current width, e.g. 75 /
                // 0.5 = 150 px.
                pbProgress.Size = new Size((int)Math.Round(value / volumePerPixel), pbProgress.Size.Height);
            }
        }

        [System.ComponentModel.Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Image Lab_ProgressBGImage {
            get { return pbBg.Image; }
            set { pbBg.Image = value; }
        }

        [System.ComponentModel.Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color Lab_ProgressBGBackColor {
            get { return pbBg.BackColor; }
            set { pbBg.BackColor = value; }
        }

        [System.ComponentModel.Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Image Lab_ProgressFrontImage {
            get { return pbProgress.Image; }
            set { pbProgress.Image = value; }
        }

        [System.ComponentModel.Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color Lab_ProgressFrontBackColor {
            get { return pbProgress.BackColor; }
            set { pbProgress.BackColor = value; }
        }

        private void DraraviaVolume_SizeChanged(object sender, EventArgs e) {
            // pbBg fills the control, so the control's full width maps to volume 100.
            volumePerPixel = 100 / Convert.ToDouble(this.Size.Width);
        }

        private void pbProgress_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == System.Windows.Forms.MouseButtons.Left) {
                bCurrentMove = true;
            }
        }

        private void pbProgress_MouseMove(object sender, MouseEventArgs e) {
            if (!bCurrentMove)
                return;

            if (bCurrentMove) {
                int barWidth;
                // pbProgress sits at (0,0) inside pbBg, so e.X means the same position whichever
                // bar raised the event. Clamping to pbBg's width pins drags past either end to 0
                // or the full width. On a 200 px control, e.X 150 gives 150 px and volume 75, and
                // e.X 250 gives 200 px and volume 100.
                barWidth = Math.Max(0, Math.Min(e.X, pbBg.Width));
                if (sender == pbBg) {
                    pbProgress.Size = new Size(barWidth, pbProgress.Height);
                } else if (sender == pbProgress) {
                    pbProgress.Size = new Size(barWidth, pbProgress.Height);
                }

                if (OnVolumeChanged != null) {
                    // The level comes from the clamped width directly rather than through the
                    // Volume getter.
                    OnVolumeChanged((int)Math.Round(barWidth * volumePerPixel));
                }
            }
        }

        private void pbProgress_MouseUp(object sender, MouseEventArgs e) {
            if (!bCurrentMove)
                return;

            // Only a left release ends the drag. The final position is applied as in MouseMove, so
            // the reported level matches where the button was let go.
            if (e.Button == System.Windows.Forms.MouseButtons.Left) {
                bCurrentMove = false;
                int barWidth;
                barWidth = Math.Max(0, Math.Min(e.X, pbBg.Width));
                if (sender == pbBg) {
                    pbProgress.Size = new Size(barWidth, pbProgress.Height);
                } else if (sender == pbProgress) {
                    pbProgress.Size = new Size(barWidth, pbProgress.Height);
                }

                if (OnVolumeChanged != null) {
                    OnVolumeChanged((int)Math.Round(barWidth * volumePerPixel));
                }
            }
        }

        private void DraraviaVolume_Load(object sender, EventArgs e) {
            // From the control width: 100 px gives 1.0 volume per pixel, 200 px gives 0.5. It is
            // also set at construction and on every size change.
            volumePerPixel = 100 / Convert.ToDouble(this.Size.Width);
        }
    }
}
