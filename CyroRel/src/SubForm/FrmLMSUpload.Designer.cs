using System.Drawing;
using System.Windows.Forms;

namespace CyroRel.SubForm
{
    partial class FrmLMSUpload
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
            this.lblFile = new Label();
            this.pictureBox2 = new PictureBox();
            this.label2 = new Label();
            this.cboCourse = new ComboBox();
            this.pictureBox3 = new PictureBox();
            this.label3 = new Label();
            this.cboWeek = new ComboBox();
            this.pictureBox4 = new PictureBox();
            this.label4 = new Label();
            this.txtTitle = new TextBox();
            this.pictureBox5 = new PictureBox();
            this.label5 = new Label();
            this.txtDesc = new TextBox();
            this.pnlbottom = new Panel();
            this.btnUpload = new PictureBox();
            this.lblUpload = new Label();
            this.btnCancel = new PictureBox();
            this.lblCancel = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.pnltop.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlbottom.SuspendLayout();
            this.btnUpload.SuspendLayout();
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
            this.lblTitle.Text = "LMS 업로드";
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
            this.panel2.Controls.Add(this.lblFile);
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.cboCourse);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.cboWeek);
            this.panel2.Controls.Add(this.pictureBox4);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.txtTitle);
            this.panel2.Controls.Add(this.pictureBox5);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.txtDesc);
            this.panel2.Location = new Point(0, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(380, 275);
            this.panel2.TabIndex = 92;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox1.Location = new Point(24, 37);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(2, 2);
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
            this.label1.Text = "파 일";
            // 
            // lblFile
            // 
            this.lblFile.BackColor = Color.Transparent;
            this.lblFile.AutoEllipsis = true;
            this.lblFile.TextAlign = ContentAlignment.MiddleLeft;
            this.lblFile.Font = new Font("맑은 고딕", 9F);
            this.lblFile.Location = new Point(120, 28);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new Size(230, 23);
            this.lblFile.TabIndex = 1;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = Color.Transparent;
            this.pictureBox2.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox2.Location = new Point(24, 74);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(2, 2);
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
            this.label2.Size = new Size(31, 15);
            this.label2.Text = "강 좌";
            // 
            // cboCourse
            // 
            this.cboCourse.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCourse.Font = new Font("맑은 고딕", 9F);
            this.cboCourse.Location = new Point(120, 65);
            this.cboCourse.Name = "cboCourse";
            this.cboCourse.Size = new Size(230, 23);
            this.cboCourse.TabIndex = 2;
            this.cboCourse.SelectedIndexChanged += new System.EventHandler(this.cboCourse_SelectedIndexChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = Color.Transparent;
            this.pictureBox3.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox3.Location = new Point(24, 111);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(2, 2);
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
            this.label3.Size = new Size(31, 15);
            this.label3.Text = "주 차";
            // 
            // cboWeek
            // 
            this.cboWeek.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboWeek.Font = new Font("맑은 고딕", 9F);
            this.cboWeek.Location = new Point(120, 102);
            this.cboWeek.Name = "cboWeek";
            this.cboWeek.Size = new Size(230, 23);
            this.cboWeek.TabIndex = 3;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = Color.Transparent;
            this.pictureBox4.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox4.Location = new Point(24, 148);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(2, 2);
            this.pictureBox4.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("맑은 고딕", 9F);
            this.label4.ForeColor = Color.Gray;
            this.label4.Location = new Point(32, 142);
            this.label4.Name = "label4";
            this.label4.Size = new Size(31, 15);
            this.label4.Text = "제 목";
            // 
            // txtTitle
            // 
            this.txtTitle.Font = new Font("맑은 고딕", 9F);
            this.txtTitle.Location = new Point(120, 139);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new Size(230, 23);
            this.txtTitle.TabIndex = 4;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = Color.Transparent;
            this.pictureBox5.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox5.Location = new Point(24, 185);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(2, 2);
            this.pictureBox5.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("맑은 고딕", 9F);
            this.label5.ForeColor = Color.Gray;
            this.label5.Location = new Point(32, 179);
            this.label5.Name = "label5";
            this.label5.Size = new Size(31, 15);
            this.label5.Text = "설 명";
            // 
            // txtDesc
            // 
            this.txtDesc.Multiline = true;
            this.txtDesc.ScrollBars = ScrollBars.Vertical;
            this.txtDesc.Font = new Font("맑은 고딕", 9F);
            this.txtDesc.Location = new Point(120, 176);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new Size(230, 70);
            this.txtDesc.TabIndex = 5;
            // 
            // pnlbottom
            // 
            this.pnlbottom.BackColor = Color.Transparent;
            this.pnlbottom.BackgroundImage = global::CyroRel.Properties.Resources.Sub_bg_bottom;
            this.pnlbottom.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlbottom.Controls.Add(this.btnUpload);
            this.pnlbottom.Controls.Add(this.btnCancel);
            this.pnlbottom.Location = new Point(0, 316);
            this.pnlbottom.Name = "pnlbottom";
            this.pnlbottom.Size = new Size(380, 51);
            this.pnlbottom.TabIndex = 91;
            // 
            // btnUpload
            // 
            this.btnUpload.BackColor = Color.Transparent;
            this.btnUpload.Controls.Add(this.lblUpload);
            this.btnUpload.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
            this.btnUpload.Location = new Point(105, 9);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new Size(80, 32);
            this.btnUpload.TabIndex = 117;
            this.btnUpload.TabStop = false;
            // 
            // lblUpload
            // 
            this.lblUpload.Dock = DockStyle.Fill;
            this.lblUpload.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblUpload.ForeColor = Color.White;
            this.lblUpload.Name = "lblUpload";
            this.lblUpload.TabIndex = 87;
            this.lblUpload.Text = "업로드";
            this.lblUpload.TextAlign = ContentAlignment.MiddleCenter;
            this.lblUpload.Click += new System.EventHandler(this.lblUpload_Click);
            this.lblUpload.MouseEnter += new System.EventHandler(this.lblUpload_MouseEnter);
            this.lblUpload.MouseLeave += new System.EventHandler(this.lblUpload_MouseLeave);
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
            // FrmLMSUpload
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(380, 367);
            this.Controls.Add(this.pnltop);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlbottom);
            this.Font = new Font("맑은 고딕", 9F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = global::CyroRel.Properties.Resources.ico;
            this.Name = "FrmLMSUpload";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmLMSUpload";
            this.FormClosed += new FormClosedEventHandler(this.FrmLMSUpload_FormClosed);
            this.Load += new System.EventHandler(this.FrmLMSUpload_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.pnltop.ResumeLayout(false);
            this.pnltop.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlbottom.ResumeLayout(false);
            this.btnUpload.ResumeLayout(false);
            this.btnCancel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Panel pnltop;
        private Label lblTitle;
        private PictureBox btnClose;
        private Panel panel2;
        private PictureBox pictureBox1;
        private Label label1;
        private Label lblFile;
        private PictureBox pictureBox2;
        private Label label2;
        private ComboBox cboCourse;
        private PictureBox pictureBox3;
        private Label label3;
        private ComboBox cboWeek;
        private PictureBox pictureBox4;
        private Label label4;
        private TextBox txtTitle;
        private PictureBox pictureBox5;
        private Label label5;
        private TextBox txtDesc;
        private Panel pnlbottom;
        private PictureBox btnUpload;
        private Label lblUpload;
        private PictureBox btnCancel;
        private Label lblCancel;
    }
}
