using System.Drawing;
using System.Windows.Forms;

namespace CyroRel.SubForm
{
    partial class FrmLMSLogin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnltop = new Panel();
            this.lblTitle = new Label();
            this.btnClose = new PictureBox();
            this.panel2 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.cboOrganization = new ComboBox();
            this.pictureBox2 = new PictureBox();
            this.label2 = new Label();
            this.txtId = new TextBox();
            this.pictureBox3 = new PictureBox();
            this.label3 = new Label();
            this.txtPwd = new TextBox();
            this.pnlbottom = new Panel();
            this.btnLogin = new PictureBox();
            this.lblLogin = new Label();
            this.btnCancel = new PictureBox();
            this.lblCancel = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.pnltop.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlbottom.SuspendLayout();
            this.btnLogin.SuspendLayout();
            this.btnCancel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnltop
            // 
            this.pnltop.BackColor = Color.Transparent;
            this.pnltop.BackgroundImage = global::CyroRel.Properties.Resources.Sub_bg_top;
            this.pnltop.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnltop.Controls.Add(this.lblTitle);
            this.pnltop.Controls.Add(this.btnClose);
            this.pnltop.Location = new Point(0, 0);
            this.pnltop.Name = "pnltop";
            this.pnltop.Size = new Size(380, 41);
            this.pnltop.TabIndex = 90;
            this.pnltop.MouseDown += new MouseEventHandler(this.pnltop_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("맑은 고딕", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Location = new Point(155, 13);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(67, 15);
            this.lblTitle.TabIndex = 85;
            this.lblTitle.Text = "LMS 로그인";
            this.lblTitle.MouseDown += new MouseEventHandler(this.pnltop_MouseDown);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = Color.Transparent;
            this.btnClose.Image = global::CyroRel.Properties.Resources.RecMain_closebox;
            this.btnClose.Location = new Point(351, 11);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(17, 21);
            this.btnClose.TabIndex = 81;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::CyroRel.Properties.Resources.Sub_bg_body;
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.cboOrganization);
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.txtId);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.txtPwd);
            this.panel2.Location = new Point(0, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(380, 150);
            this.panel2.TabIndex = 92;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox1.Location = new Point(24, 37);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(2, 2);
            this.pictureBox1.TabIndex = 158;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("맑은 고딕", 9F);
            this.label1.ForeColor = Color.Gray;
            this.label1.Location = new Point(32, 31);
            this.label1.Name = "label1";
            this.label1.Size = new Size(31, 15);
            this.label1.TabIndex = 159;
            this.label1.Text = "기 관";
            // 
            // cboOrganization
            // 
            this.cboOrganization.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOrganization.Font = new Font("맑은 고딕", 9F);
            this.cboOrganization.Location = new Point(120, 28);
            this.cboOrganization.Name = "cboOrganization";
            this.cboOrganization.Size = new Size(230, 23);
            this.cboOrganization.TabIndex = 1;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = Color.Transparent;
            this.pictureBox2.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox2.Location = new Point(24, 74);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(2, 2);
            this.pictureBox2.TabIndex = 160;
            this.pictureBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("맑은 고딕", 9F);
            this.label2.ForeColor = Color.Gray;
            this.label2.Location = new Point(32, 68);
            this.label2.Name = "label2";
            this.label2.Size = new Size(43, 15);
            this.label2.TabIndex = 161;
            this.label2.Text = "아이디";
            // 
            // txtId
            // 
            this.txtId.Font = new Font("맑은 고딕", 9F);
            this.txtId.Location = new Point(120, 65);
            this.txtId.Name = "txtId";
            this.txtId.Size = new Size(230, 23);
            this.txtId.TabIndex = 2;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = Color.Transparent;
            this.pictureBox3.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox3.Location = new Point(24, 111);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(2, 2);
            this.pictureBox3.TabIndex = 162;
            this.pictureBox3.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("맑은 고딕", 9F);
            this.label3.ForeColor = Color.Gray;
            this.label3.Location = new Point(32, 105);
            this.label3.Name = "label3";
            this.label3.Size = new Size(55, 15);
            this.label3.TabIndex = 163;
            this.label3.Text = "비밀번호";
            // 
            // txtPwd
            // 
            this.txtPwd.Font = new Font("맑은 고딕", 9F);
            this.txtPwd.Location = new Point(120, 102);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            this.txtPwd.Size = new Size(230, 23);
            this.txtPwd.TabIndex = 3;
            // 
            // pnlbottom
            // 
            this.pnlbottom.BackColor = Color.Transparent;
            this.pnlbottom.BackgroundImage = global::CyroRel.Properties.Resources.Sub_bg_bottom;
            this.pnlbottom.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlbottom.Controls.Add(this.btnLogin);
            this.pnlbottom.Controls.Add(this.btnCancel);
            this.pnlbottom.Location = new Point(0, 191);
            this.pnlbottom.Name = "pnlbottom";
            this.pnlbottom.Size = new Size(380, 51);
            this.pnlbottom.TabIndex = 91;
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = Color.Transparent;
            this.btnLogin.Controls.Add(this.lblLogin);
            this.btnLogin.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
            this.btnLogin.Location = new Point(105, 9);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new Size(80, 32);
            this.btnLogin.TabIndex = 117;
            this.btnLogin.TabStop = false;
            // 
            // lblLogin
            // 
            this.lblLogin.Dock = DockStyle.Fill;
            this.lblLogin.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblLogin.ForeColor = Color.White;
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.TabIndex = 87;
            this.lblLogin.Text = "로그인";
            this.lblLogin.TextAlign = ContentAlignment.MiddleCenter;
            this.lblLogin.Click += new System.EventHandler(this.lblLogin_Click);
            this.lblLogin.MouseEnter += new System.EventHandler(this.lblLogin_MouseEnter);
            this.lblLogin.MouseLeave += new System.EventHandler(this.lblLogin_MouseLeave);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.Controls.Add(this.lblCancel);
            this.btnCancel.Image = global::CyroRel.Properties.Resources.Com_buttonpopclose_normal;
            this.btnCancel.Location = new Point(195, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(80, 32);
            this.btnCancel.SizeMode = PictureBoxSizeMode.StretchImage;
            this.btnCancel.TabIndex = 81;
            this.btnCancel.TabStop = false;
            // 
            // lblCancel
            // 
            this.lblCancel.Dock = DockStyle.Fill;
            this.lblCancel.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblCancel.ForeColor = Color.White;
            this.lblCancel.Name = "lblCancel";
            this.lblCancel.TabIndex = 88;
            this.lblCancel.Text = "닫 기";
            this.lblCancel.TextAlign = ContentAlignment.MiddleCenter;
            this.lblCancel.Click += new System.EventHandler(this.lblCancel_Click);
            this.lblCancel.MouseEnter += new System.EventHandler(this.lblCancel_MouseEnter);
            this.lblCancel.MouseLeave += new System.EventHandler(this.lblCancel_MouseLeave);
            // 
            // FrmLMSLogin
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(380, 242);
            this.Controls.Add(this.pnltop);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlbottom);
            this.Font = new Font("맑은 고딕", 9F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = global::CyroRel.Properties.Resources.ico;
            this.Name = "FrmLMSLogin";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmLMSLogin";
            this.FormClosed += new FormClosedEventHandler(this.FrmLMSLogin_FormClosed);
            this.Load += new System.EventHandler(this.FrmLMSLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.pnltop.ResumeLayout(false);
            this.pnltop.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlbottom.ResumeLayout(false);
            this.btnLogin.ResumeLayout(false);
            this.btnCancel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Panel pnltop;
        private Label lblTitle;
        private PictureBox btnClose;
        private Panel panel2;
        private PictureBox pictureBox1;
        private Label label1;
        private ComboBox cboOrganization;
        private PictureBox pictureBox2;
        private Label label2;
        private TextBox txtId;
        private PictureBox pictureBox3;
        private Label label3;
        private TextBox txtPwd;
        private Panel pnlbottom;
        private PictureBox btnLogin;
        private Label lblLogin;
        private PictureBox btnCancel;
        private Label lblCancel;
    }
}
