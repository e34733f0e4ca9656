using System;
using System.Windows.Forms;
using Lab.CommonLib;
using ValdaNix.GarvenoDto;

namespace CyroRel.SubForm
{
    /// <summary>
    /// Borderless dialog that logs in to an organization's LMS before an upload. The organizations
    /// come from the hub named in the settings file; a successful login goes on to FrmLMSUpload.
    /// It must be shown with RecMain as its owner, and closing it shows RecMain again.
    /// </summary>
    public partial class FrmLMSLogin : Form
    {
        private static readonly log4net.ILog log = Log4NetHelper.GetLoggerRollingFileAppender("FrmLMSLogin", "logs/log.log");

        // Set by the caller: "menu" when opened from the settings menu.
        public string dlgType = "";

        RecMain recMain = null;

        // true once the upload form has taken over, so closing does not show RecMain.
        private bool goUpload = false;

        public FrmLMSLogin()
        {
            this.InitializeComponent();
        }

        private void FrmLMSLogin_Load(object sender, EventArgs e)
        {
            this.recMain = (RecMain)this.Owner;

            try
            {
                GarvenoOrganizationReq req = new GarvenoOrganizationReq();
                req.listToken = "";
                req.etc = "";
                GarvenoOrganizationRes res = FrmLMSUpload.PostJson<GarvenoOrganizationRes>(INIFileControl.GetLMSHubUrl() + "/organizations", req);

                foreach (Organization org in res.organizationList)
                {
                    this.cboOrganization.Items.Add(org);
                }
                if (this.cboOrganization.Items.Count > 0)
                {
                    this.cboOrganization.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                // No hub, or an answer without a list: the list stays empty and login cannot go on.
                log.Error(ex);
                MessageBox.Show(CyroRel.Properties.Resources.message_lmserror_getOrganizationList, CyroRel.Properties.Resources.app_name);
            }
        }

        private void lblLogin_Click(object sender, EventArgs e)
        {
            Organization org = this.cboOrganization.SelectedItem as Organization;
            if (org == null)
            {
                MessageBox.Show(CyroRel.Properties.Resources.message_lmserror_getOrganizationList, CyroRel.Properties.Resources.app_name);
                return;
            }

            GarvenoLoginReq req = new GarvenoLoginReq();
            req.token = org.open_token;
            req.act = "login";
            req.id = this.txtId.Text;
            req.pwd = this.txtPwd.Text;
            req.type = "recorder";

            GarvenoLoginRes res = null;
            try
            {
                res = FrmLMSUpload.PostJson<GarvenoLoginRes>(org.organization_url, req);
            }
            catch (Exception ex)
            {
                log.Error(ex);
            }

            if (res == null || res.code != "200")
            {
                // A refused login shows the LMS's reason and keeps the dialog open for another try.
                MessageBox.Show(res == null ? CyroRel.Properties.Resources.message_lmserror_getOrganizationList : res.msg, CyroRel.Properties.Resources.app_name);
                return;
            }

            // The LMS's user id is kept on RecMain; the next upload from the menu skips this dialog.
            this.recMain.main_loginid = res.userid;
            FrmLMSUpload.organization = org;

            this.goUpload = true;
            FrmLMSUpload frmLMSUpload = new FrmLMSUpload();
            frmLMSUpload.dlgType = this.dlgType;
            frmLMSUpload.Show(this.recMain);
            Close();
        }

        private void FrmLMSLogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!this.goUpload && this.recMain != null)
            {
                this.recMain.Show();
            }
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

        private void lblLogin_MouseEnter(object sender, EventArgs e)
        {
            this.btnLogin.Image = global::CyroRel.Properties.Resources.Com_buttonex_over;
        }

        private void lblLogin_MouseLeave(object sender, EventArgs e)
        {
            this.btnLogin.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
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
