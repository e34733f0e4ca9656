using System;
using System.Windows.Forms;
using Lab.CommonLib;

namespace CyroRel.SubForm
{
    /// <summary>
    /// Borderless dialog for the folder that recordings are saved under. It shows the stored folder
    /// on load and writes the chosen one to the settings file only when Apply is clicked.
    /// </summary>
    public partial class FrmSavefolder : Form
    {
        public FrmSavefolder()
        {
            this.InitializeComponent();
        }

        private void FrmSavefolder_Load(object sender, EventArgs e)
        {
            this.txtFolder.Text = INIFileControl.GetContentsSaveFolder();
        }

        private void btnFolder_Click(object sender, EventArgs e)
        {
            this.folderBrowserDialog1.SelectedPath = this.txtFolder.Text;
            if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                this.txtFolder.Text = this.folderBrowserDialog1.SelectedPath;
            }
        }

        private void lblApply_Click(object sender, EventArgs e)
        {
            // The next recording reads the folder from the settings file. Apply leaves the dialog open.
            INIFileControl.SetContentsSaveFolder(this.txtFolder.Text);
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
