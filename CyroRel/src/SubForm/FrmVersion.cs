/*
 * On load the form fills its two labels, one from a resource string and one from the assembly
 * version. The close box and the bottom button both just close the form. A left-button press on
 * the top panel or the title starts a drag of the borderless window.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Lab.CommonLib;

namespace CyroRel.SubForm
{
    /// <summary>
    /// Borderless dialog that shows the program's name and version. There is nothing to apply, so
    /// it has only the close button.
    /// </summary>
    public partial class FrmVersion : Form
    {
        public FrmVersion()
        {
            this.InitializeComponent();
        }

        private void FrmVersion_Load(object sender, EventArgs e)
        {
            this.lblAppName.Text = CyroRel.Properties.Resources.app_name;
            this.lblVersion.Text = "Ver " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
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
                // Releasing capture first lets Windows take the press as a click on a caption.
                // Windows then runs its own move loop, and the window follows the mouse until the
                // button is let go.
                NativeAPI.SendMessage(this.Handle, WindowDefine.WM_NCLBUTTONDOWN, WindowDefine.HT_CAPTION, 0);
            }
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
