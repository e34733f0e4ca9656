using System;
using System.Windows.Forms;
using Lab.CommonLib;

namespace CyroRel.SubForm
{
    /// <summary>
    /// Borderless dialog for the audio input that recordings take their sound from. It lists the
    /// capture engine's inputs with the stored one selected, and stores the choice only when Apply
    /// is clicked.
    /// </summary>
    public partial class FrmEncodingConfig : Form
    {
        public FrmEncodingConfig()
        {
            this.InitializeComponent();
        }

        private void FrmEncodingConfig_Load(object sender, EventArgs e)
        {
            // A stored name that is not in the list leaves nothing selected.
            PubComboBox.SelectedNameComboBox(this.cboAudioInput, this.videoGrabber1.AudioInputs, INIFileControl.GetAudioInput());
        }

        private void lblApply_Click(object sender, EventArgs e)
        {
            // RecControlWin looks the stored name up in the input list when a recording starts.
            INIFileControl.SetAudioInput(PubComboBox.SelectedNameDropdownList(this.cboAudioInput, ""));
        }

        private void lblCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pnltop_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                NativeAPI.ReleaseCapture();
                NativeAPI.SendMessage(this.Handle, WindowDefine.WM_NCLBUTTONDOWN, WindowDefine.HT_CAPTION, 0);
            }
        }

        private void lblApply_MouseEnter(object sender, EventArgs e)
        {
            this.btnApply.Image = global::CyroRel.Properties.Resources.Com_buttonex_over;
        }

        private void lblApply_MouseLeave(object sender, EventArgs e)
        {
            this.btnApply.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
        }

        private void lblCancel_MouseEnter(object sender, EventArgs e)
        {
            this.btnCancel.Image = global::CyroRel.Properties.Resources.Com_buttonex_over;
        }

        private void lblCancel_MouseLeave(object sender, EventArgs e)
        {
            this.btnCancel.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
        }
    }
}
