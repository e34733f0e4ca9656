namespace CyroRel
{
    partial class RecMain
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnSetting = new System.Windows.Forms.Button();
            this.flowMenu = new System.Windows.Forms.FlowLayoutPanel();
            this.lblMonitor = new System.Windows.Forms.Label();
            this.cboMonitor = new System.Windows.Forms.ComboBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(16, 14);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Lecoder";
            // 
            // btnSetting
            // 
            this.btnSetting.Image = global::CyroRel.Properties.Resources.RecMain_setting;
            this.btnSetting.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSetting.Location = new System.Drawing.Point(250, 10);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(94, 28);
            this.btnSetting.TabIndex = 3;
            this.btnSetting.Text = "설정";
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // flowMenu
            // 
            this.flowMenu.BackColor = System.Drawing.Color.Black;
            this.flowMenu.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowMenu.Location = new System.Drawing.Point(200, 40);
            this.flowMenu.Name = "flowMenu";
            this.flowMenu.Size = new System.Drawing.Size(144, 224);
            this.flowMenu.Visible = false;
            // 
            // lblMonitor
            // 
            this.lblMonitor.AutoSize = true;
            this.lblMonitor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(157)))), ((int)(((byte)(165)))));
            this.lblMonitor.Location = new System.Drawing.Point(16, 70);
            this.lblMonitor.Name = "lblMonitor";
            this.lblMonitor.Text = "녹화할 모니터";
            // 
            // cboMonitor
            // 
            this.cboMonitor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMonitor.Location = new System.Drawing.Point(16, 92);
            this.cboMonitor.Name = "cboMonitor";
            this.cboMonitor.Size = new System.Drawing.Size(328, 23);
            this.cboMonitor.TabIndex = 0;
            // 
            // btnStart
            // 
            this.btnStart.Image = global::CyroRel.Properties.Resources.RecMain_btnstart;
            this.btnStart.Location = new System.Drawing.Point(16, 140);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(328, 40);
            this.btnStart.TabIndex = 1;
            this.btnStart.Text = "녹화 시작";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnExit
            // 
            this.btnExit.Image = global::CyroRel.Properties.Resources.RecMain_btnExit;
            this.btnExit.Location = new System.Drawing.Point(269, 196);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 28);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "종료";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // RecMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(39)))), ((int)(((byte)(45)))));
            this.ClientSize = new System.Drawing.Size(360, 270);
            this.Controls.Add(this.flowMenu);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.lblMonitor);
            this.Controls.Add(this.cboMonitor);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::CyroRel.Properties.Resources.ico;
            this.MaximizeBox = false;
            this.Name = "RecMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lecoder";
            this.Load += new System.EventHandler(this.RecMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Button btnSetting;
        private System.Windows.Forms.FlowLayoutPanel flowMenu;
        private System.Windows.Forms.Label lblMonitor;
        private System.Windows.Forms.ComboBox cboMonitor;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnExit;
    }
}
