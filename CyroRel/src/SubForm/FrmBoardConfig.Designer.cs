using System.Drawing;
using System.Windows.Forms;

namespace CyroRel.SubForm
{
    partial class FrmBoardConfig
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
            this.pictureBox10 = new PictureBox();
            this.label4 = new Label();
            this.chkUse = new PictureBox();
            this.label7 = new Label();
            this.pnlbottom = new Panel();
            this.btnApply = new PictureBox();
            this.lblApply = new Label();
            this.btnCancel = new PictureBox();
            this.lblCancel = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.pnltop.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlbottom.SuspendLayout();
            this.btnApply.SuspendLayout();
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
            this.lblTitle.Location = new Point(145, 13);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(83, 15);
            this.lblTitle.TabIndex = 85;
            this.lblTitle.Text = "보드 연동 설정";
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
            this.panel2.Controls.Add(this.pictureBox10);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.chkUse);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Location = new Point(0, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(380, 110);
            this.panel2.TabIndex = 92;
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = Color.Transparent;
            this.pictureBox10.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox10.Location = new Point(24, 37);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new Size(2, 2);
            this.pictureBox10.TabIndex = 158;
            this.pictureBox10.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("맑은 고딕", 9F);
            this.label4.ForeColor = Color.Gray;
            this.label4.Location = new Point(32, 31);
            this.label4.Name = "label4";
            this.label4.Size = new Size(59, 15);
            this.label4.TabIndex = 159;
            this.label4.Text = "판서 도구 연동";
            // 
            // chkUse
            // 
            this.chkUse.BackColor = Color.Transparent;
            this.chkUse.Image = global::CyroRel.Properties.Resources.Com_checkbox_bg;
            this.chkUse.Location = new Point(32, 58);
            this.chkUse.Name = "chkUse";
            this.chkUse.Size = new Size(24, 22);
            this.chkUse.TabIndex = 160;
            this.chkUse.TabStop = false;
            this.chkUse.Tag = "off";
            this.chkUse.Click += new System.EventHandler(this.chkUse_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("맑은 고딕", 9F);
            this.label7.ForeColor = Color.Gray;
            this.label7.Location = new Point(62, 61);
            this.label7.Name = "label7";
            this.label7.Size = new Size(200, 15);
            this.label7.TabIndex = 161;
            this.label7.Text = "녹화 시작 시 판서 도구 실행";
            // 
            // pnlbottom
            // 
            this.pnlbottom.BackColor = Color.Transparent;
            this.pnlbottom.BackgroundImage = global::CyroRel.Properties.Resources.Sub_bg_bottom;
            this.pnlbottom.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlbottom.Controls.Add(this.btnApply);
            this.pnlbottom.Controls.Add(this.btnCancel);
            this.pnlbottom.Location = new Point(0, 151);
            this.pnlbottom.Name = "pnlbottom";
            this.pnlbottom.Size = new Size(380, 51);
            this.pnlbottom.TabIndex = 91;
            // 
            // btnApply
            // 
            this.btnApply.BackColor = Color.Transparent;
            this.btnApply.Controls.Add(this.lblApply);
            this.btnApply.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
            this.btnApply.Location = new Point(105, 9);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new Size(80, 32);
            this.btnApply.TabIndex = 117;
            this.btnApply.TabStop = false;
            // 
            // lblApply
            // 
            this.lblApply.Dock = DockStyle.Fill;
            this.lblApply.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblApply.ForeColor = Color.White;
            this.lblApply.Name = "lblApply";
            this.lblApply.TabIndex = 87;
            this.lblApply.Text = "적 용";
            this.lblApply.TextAlign = ContentAlignment.MiddleCenter;
            this.lblApply.Click += new System.EventHandler(this.lblApply_Click);
            this.lblApply.MouseEnter += new System.EventHandler(this.lblApply_MouseEnter);
            this.lblApply.MouseLeave += new System.EventHandler(this.lblApply_MouseLeave);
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
            // FrmBoardConfig
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(380, 202);
            this.Controls.Add(this.pnltop);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlbottom);
            this.Font = new Font("맑은 고딕", 9F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = global::CyroRel.Properties.Resources.ico;
            this.Name = "FrmBoardConfig";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FrmBoardConfig";
            this.Load += new System.EventHandler(this.FrmBoardConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.pnltop.ResumeLayout(false);
            this.pnltop.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlbottom.ResumeLayout(false);
            this.btnApply.ResumeLayout(false);
            this.btnCancel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Panel pnltop;
        private Label lblTitle;
        private PictureBox btnClose;
        private Panel panel2;
        private PictureBox pictureBox10;
        private Label label4;
        private PictureBox chkUse;
        private Label label7;
        private Panel pnlbottom;
        private PictureBox btnApply;
        private Label lblApply;
        private PictureBox btnCancel;
        private Label lblCancel;
    }
}
