using System;
using System.Windows.Forms;

namespace CyroRel
{
    /// <summary>
    /// Says where the recording was saved. Shown with RecMain as owner; closing it shows RecMain
    /// again.
    /// </summary>
    public partial class RecFinishWin : Form
    {
        public RecFinishWin()
        {
            InitializeComponent();
        }

        private void RecFinishWin_Load(object sender, EventArgs e)
        {
            RecMain recMain = (RecMain)this.Owner;
            this.lblPath.Text = recMain.savecontentspath + "\\" + recMain.savecontentsfile;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void RecFinishWin_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Owner.Show();
        }
    }
}
