using System.Drawing;
using System.Windows.Forms;

namespace CyroRel.SubForm
{
    partial class FrmVersion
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
            this.lblAppName = new Label();
            this.lblVersion = new Label();
            this.pnlbottom = new Panel();
            this.btnCancel = new PictureBox();
            this.lblCancel = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.pnltop.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlbottom.SuspendLayout();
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
            this.lblTitle.Text = "버전 정보";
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
            this.panel2.Controls.Add(this.lblAppName);
            this.panel2.Controls.Add(this.lblVersion);
            this.panel2.Location = new Point(0, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(380, 110);
            this.panel2.TabIndex = 92;
            // 
            // lblAppName
            // 
            this.lblAppName.AutoSize = true;
            this.lblAppName.BackColor = Color.Transparent;
            this.lblAppName.Font = new Font("맑은 고딕", 9F, FontStyle.Bold);
            this.lblAppName.ForeColor = Color.Gray;
            this.lblAppName.Location = new Point(32, 31);
            this.lblAppName.Name = "lblAppName";
            this.lblAppName.Size = new Size(13, 15);
            this.lblAppName.TabIndex = 159;
            this.lblAppName.Text = "''";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.BackColor = Color.Transparent;
            this.lblVersion.Font = new Font("맑은 고딕", 9F);
            this.lblVersion.ForeColor = Color.Gray;
            this.lblVersion.Location = new Point(32, 58);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new Size(13, 15);
            this.lblVersion.TabIndex = 160;
            this.lblVersion.Text = "''";
            // 
            // pnlbottom
            // 
            this.pnlbottom.BackColor = Color.Transparent;
            this.pnlbottom.BackgroundImage = global::CyroRel.Properties.Resources.Sub_bg_bottom;
            this.pnlbottom.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlbottom.Controls.Add(this.btnCancel);
            this.pnlbottom.Location = new Point(0, 151);
            this.pnlbottom.Name = "pnlbottom";
            this.pnlbottom.Size = new Size(380, 51);
            this.pnlbottom.TabIndex = 91;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.Controls.Add(this.lblCancel);
            this.btnCancel.Image = global::CyroRel.Properties.Resources.Com_buttonpopclose_normal;
            this.btnCancel.Location = new Point(150, 9);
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
            // FrmVersion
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
            this.Name = "FrmVersion";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FrmVersion";
            this.Load += new System.EventHandler(this.FrmVersion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.pnltop.ResumeLayout(false);
            this.pnltop.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlbottom.ResumeLayout(false);
            this.btnCancel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Panel pnltop;
        private Label lblTitle;
        private PictureBox btnClose;
        private Panel panel2;
        private Label lblAppName;
        private Label lblVersion;
        private Panel pnlbottom;
        private PictureBox btnCancel;
        private Label lblCancel;
    }
}
