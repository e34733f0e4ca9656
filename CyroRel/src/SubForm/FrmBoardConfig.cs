using System;
using System.Windows.Forms;
using Lab.CommonLib;

namespace CyroRel.SubForm
{
    /// <summary>
    /// Borderless dialog for whether the pen overlay starts with each recording. It must be shown
    /// with a RecMain as its owner; Apply writes the choice to the owner and the settings file.
    /// </summary>
    public partial class FrmBoardConfig : Form
    {
        RecMain recMain = null;

        public FrmBoardConfig()
        {
            this.InitializeComponent();
        }

        private void FrmBoardConfig_Load(object sender, EventArgs e)
        {
            this.recMain = (RecMain)this.Owner;

            // Only the value 1 counts as on, as RecControlWin reads it.
            this.SetUse(this.recMain.m_UsePen == 1);
        }

        private void SetUse(bool _use)
        {
            this.chkUse.Tag = _use ? "on" : "off";
            this.chkUse.Image = _use ? global::CyroRel.Properties.Resources.Com_checkbox_checked : global::CyroRel.Properties.Resources.Com_checkbox_bg;
        }

        private void chkUse_Click(object sender, EventArgs e)
        {
            this.SetUse(this.chkUse.Tag.ToString() == "off");
        }

        private void lblApply_Click(object sender, EventArgs e)
        {
            // The owner's field is updated first, and the settings file is written from it.
            // Apply leaves the dialog open.
            this.recMain.m_UsePen = this.chkUse.Tag.ToString() == "on" ? 1 : 0;
            INIFileControl.SetUsePen(this.recMain.m_UsePen.ToString());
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
