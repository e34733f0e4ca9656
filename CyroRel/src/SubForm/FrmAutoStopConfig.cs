/*
 * Shows a captionless dialog where the user turns an automatic stop on or off and picks its
 * length: an hour of 2 to 4 and a minute of 0, 20 or 40. On load it takes its owner as RecMain,
 * fills both lists, selects the owner's stored values and sets a picture-box checkbox whose Tag
 * holds "on" or "off". Changing either list rebuilds the summary text from the current selections.
 * Apply copies the selections and the flag into the owner's fields, then writes each one to the
 * settings file through INIFileControl. Closing by either button discards anything not applied.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Lab.CommonLib;

namespace CyroRel.SubForm
{
    /// <summary>
    /// Borderless dialog that edits the owner's auto-stop settings. It reads them on load and
    /// writes them back to the owner and the settings file only when Apply is clicked.
    /// </summary>
    public class FrmAutoStopConfig : Form
    {
        private FolderBrowserDialog folderBrowserDialog1;
        private Label lblCancel;
        private PictureBox btnCancel;
        private Label lblTitle;
        private PictureBox btnClose;
        private Panel pnltop;
        private Panel pnlbottom;
        private PictureBox btnApply;
        private Label lblApply;
        private PictureBox pictureBox10;
        private Label label4;
        private PictureBox chkUse;
        public ComboBox cboAutoHour;
        private PictureBox pictureBox1;
        private Label label7;
        public ComboBox cboAutoMinute;
        private Label lblResult;
        private Label lblSummary;
        private PictureBox picClock;
        private Panel panel2;
        /// <summary>
        /// Assigned in Load; lblApply_Click dereferences it, which works because Load runs before
        /// the user can click anything.
        /// </summary>
        RecMain recMain = null;
        private System.ComponentModel.IContainer components = null;

        public FrmAutoStopConfig()
        {
            this.InitializeComponent();
        }

        private void FrmAutoStopConfig_Load(object sender, EventArgs e)
        {
            // The form must be shown with a RecMain as its owner. Otherwise the cast throws, or a
            // null owner fails at the first field access below.
            this.recMain = (RecMain)this.Owner;

            // Items are strings, so the owner's integer settings are turned into text with
            // ToString before they are matched against these entries.
            this.cboAutoHour.Items.Add("2");
            this.cboAutoHour.Items.Add("3");
            this.cboAutoHour.Items.Add("4");

            // Selecting an hour here raises cboAutoHour_SelectedIndexChanged while the minute list
            // is still empty. That handler's null guard covers this case.
            Lab.CommonLib.PubComboBox.SelectDropdownList(this.cboAutoHour, this.recMain.m_AutoStopHour.ToString());

            // Minute choices step by 20, so together with the hours the shortest duration is 2 h 0
            // min and the longest is 4 h 40 min.
            this.cboAutoMinute.Items.Add("0");
            this.cboAutoMinute.Items.Add("20");
            this.cboAutoMinute.Items.Add("40");

            Lab.CommonLib.PubComboBox.SelectDropdownList(this.cboAutoMinute, this.recMain.m_AutoStopMin.ToString());

            // Only the value 1 counts as enabled; any other stored value shows the option as off.
            if (this.recMain.m_UseAutoStop == 1)
            {
                // Image, Tag and the visibility of the three summary controls are set together
                // here and in chkUse_Click, keeping the picture and the stored state matched.
                this.chkUse.Image = global::CyroRel.Properties.Resources.Com_checkbox_checked;
                this.chkUse.Tag = "on";
                this.lblResult.Visible = true;
                this.lblSummary.Visible = true;
                this.picClock.Visible = true;
            }
            else
            {
                this.chkUse.Image = global::CyroRel.Properties.Resources.Com_checkbox_bg;
                this.chkUse.Tag = "off";
                this.lblResult.Visible = false;
                this.lblSummary.Visible = false;
                this.picClock.Visible = false;
            }

            // Built from the stored values, not the current selection, e.g. hour 3 and minute 20
            // give '3시간 20분'.
            this.lblSummary.Text = string.Format("'{0}시간 {1}분'", this.recMain.m_AutoStopHour.ToString(), this.recMain.m_AutoStopMin.ToString());
            // This text comes from resources; it shows only while the option is on.
            this.lblResult.Text = CyroRel.Properties.Resources.message_applyautostop;
        }

        private void lblApply_Click(object sender, EventArgs e)
        {
            // Both branches save the chosen duration, so it is kept even when auto-stop is turned
            // off. Only the flag differs.
            if (chkUse.Tag.ToString() == "on")
            {
                // The fallbacks 3 and 20 are both entries in the lists filled on load.
                this.recMain.m_AutoStopHour = Lab.CommonLib.PubCommonLib.NullPass(Lab.CommonLib.PubComboBox.SelectedNameDropdownList(cboAutoHour, ""), 3);
                this.recMain.m_AutoStopMin = Lab.CommonLib.PubCommonLib.NullPass(Lab.CommonLib.PubComboBox.SelectedNameDropdownList(cboAutoMinute, ""), 20);
                this.recMain.m_UseAutoStop = 1;
            }
            else
            {
                this.recMain.m_AutoStopHour = Lab.CommonLib.PubCommonLib.NullPass(Lab.CommonLib.PubComboBox.SelectedNameDropdownList(cboAutoHour, ""), 3);
                this.recMain.m_AutoStopMin = Lab.CommonLib.PubCommonLib.NullPass(Lab.CommonLib.PubComboBox.SelectedNameDropdownList(cboAutoMinute, ""), 20);
                this.recMain.m_UseAutoStop = 0;
            }

            // The owner's fields are updated first, and the settings file is written from them.
            // Apply leaves the dialog open.
            Lab.CommonLib.INIFileControl.SetAutoStopHour(this.recMain.m_AutoStopHour.ToString());
            // Each setter stores one value as text, in the same order in which the owner's fields
            // were assigned above.
            Lab.CommonLib.INIFileControl.SetAutoStopMin(this.recMain.m_AutoStopMin.ToString());
            Lab.CommonLib.INIFileControl.SetUseAutoStop(this.recMain.m_UseAutoStop.ToString());
        }

        private void lblCancel_Click(object sender, EventArgs e)
        {
            // Edits reach recMain only in lblApply_Click, so closing here leaves the owner's
            // settings as they were at load or at the last Apply.
            Close();
        }

        private void chkUse_Click(object sender, EventArgs e)
        {
            // The Tag string "on"/"off" is the checkbox state. lblApply_Click reads it, so the two
            // spellings must stay in step.
            if (chkUse.Tag.ToString() == "off")
            {
                chkUse.Tag = "on";
                this.chkUse.Image = global::CyroRel.Properties.Resources.Com_checkbox_checked;
                this.lblResult.Visible = true;
                this.lblSummary.Visible = true;
                this.picClock.Visible = true;
            }
            else
            {
                chkUse.Tag = "off";
                this.chkUse.Image = global::CyroRel.Properties.Resources.Com_checkbox_bg;
                this.lblResult.Visible = false;
                this.lblSummary.Visible = false;
                this.picClock.Visible = false;
            }
        }

        private void pnltop_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag; other buttons are ignored.
            if (e.Button == MouseButtons.Left)
            {
                // The control holds mouse capture after the press. Releasing it lets the window
                // treat the following message as a press on its caption, which drags the
                // captionless form.
                NativeAPI.ReleaseCapture();
                NativeAPI.SendMessage(this.Handle, WindowDefine.WM_NCLBUTTONDOWN, WindowDefine.HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Repeats the panel's drag logic because the title label sits on the panel and takes the
        /// mouse press itself, which the panel would otherwise never see.
        /// </summary>
        private void lblTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                NativeAPI.ReleaseCapture();
                NativeAPI.SendMessage(this.Handle, WindowDefine.WM_NCLBUTTONDOWN, WindowDefine.HT_CAPTION, 0);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Behaves the same as the Cancel label: the form closes without saving.
            Close();
        }

        private void cboAutoHour_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler can fire while the other list has no selection yet, as during load.
            if (cboAutoHour.SelectedItem == null || cboAutoMinute.SelectedItem == null)
                return;

            // Built from the live selections, so it previews an unapplied choice; for example,
            // picking 4 and then 40 shows '4시간 40분'. The format must stay the same as the one in
            // Load.
            this.lblSummary.Text = string.Format("'{0}시간 {1}분'", this.cboAutoHour.SelectedItem.ToString(), this.cboAutoMinute.SelectedItem.ToString());
            this.lblResult.Text = CyroRel.Properties.Resources.message_applyautostop;
        }

        private void cboAutoMinute_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard and format as the hour handler, so a change in either list gives the same
            // summary.
            if (cboAutoHour.SelectedItem == null || cboAutoMinute.SelectedItem == null)
                return;

            this.lblSummary.Text = string.Format("'{0}시간 {1}분'", this.cboAutoHour.SelectedItem.ToString(), this.cboAutoMinute.SelectedItem.ToString());
            this.lblResult.Text = CyroRel.Properties.Resources.message_applyautostop;
        }

        private void lblApply_MouseEnter(object sender, EventArgs e)
        {
            // The label fills the picture box (Dock Fill), so hover events arrive through the
            // label and it swaps the picture behind it.
            this.btnApply.Image = global::CyroRel.Properties.Resources.Com_buttonex_over;
        }

        private void lblApply_MouseLeave(object sender, EventArgs e)
        {
            this.btnApply.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
        }

        private void lblCancel_MouseEnter(object sender, EventArgs e)
        {
            // Hovering over Cancel swaps the Cancel picture in the same way that the Apply hover
            // swaps the Apply picture.
            this.btnCancel.Image = global::CyroRel.Properties.Resources.Com_buttonex_over;
        }

        private void lblCancel_MouseLeave(object sender, EventArgs e)
        {
            this.btnCancel.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, not during
            // finalization, and then lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks three panels on a 380×334 client area: the draggable title bar at 0–41, the body
        /// at 41–285 and the button strip from 283. Event handlers are attached here, so none of
        /// them fires before the constructor has run this method. The checkbox starts with Tag
        /// "off", and Load then overrides it from the owner's setting.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAutoStopConfig));
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.lblCancel = new Label();
            this.btnCancel = new PictureBox();
            this.lblTitle = new Label();
            this.btnClose = new PictureBox();
            this.pnltop = new Panel();
            this.pnlbottom = new Panel();
            this.btnApply = new PictureBox();
            this.lblApply = new Label();
            this.pictureBox10 = new PictureBox();
            this.label4 = new Label();
            this.chkUse = new PictureBox();
            this.cboAutoHour = new ComboBox();
            this.pictureBox1 = new PictureBox();
            this.label7 = new Label();
            this.cboAutoMinute = new ComboBox();
            this.lblResult = new Label();
            this.lblSummary = new Label();
            this.picClock = new PictureBox();
            this.panel2 = new Panel();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.btnCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.pnltop.SuspendLayout();
            this.pnlbottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnApply)).BeginInit();
            this.btnApply.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClock)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCancel
            // 
            this.lblCancel.Dock = DockStyle.Fill;
            this.lblCancel.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblCancel.ForeColor = Color.White;
            this.lblCancel.Location = new Point(0, 0);
            this.lblCancel.Name = "lblCancel";
            this.lblCancel.Size = new Size(80, 32);
            this.lblCancel.TabIndex = 88;
            this.lblCancel.Text = "닫 기";
            this.lblCancel.TextAlign = ContentAlignment.MiddleCenter;
            this.lblCancel.Click += new EventHandler(this.lblCancel_Click);
            this.lblCancel.MouseEnter += new EventHandler(this.lblCancel_MouseEnter);
            this.lblCancel.MouseLeave += new EventHandler(this.lblCancel_MouseLeave);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.Controls.Add(this.lblCancel);
            this.btnCancel.Image = global::CyroRel.Properties.Resources.Com_buttonpopclose_normal;
            this.btnCancel.Location = new Point(217, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(80, 32);
            this.btnCancel.SizeMode = PictureBoxSizeMode.StretchImage;
            this.btnCancel.TabIndex = 81;
            this.btnCancel.TabStop = false;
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
            this.lblTitle.Text = "녹화종료 설정";
            this.lblTitle.MouseDown += new MouseEventHandler(this.lblTitle_MouseDown);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClose.BackColor = Color.Transparent;
            this.btnClose.Image = global::CyroRel.Properties.Resources.RecMain_closebox;
            this.btnClose.Location = new Point(351, 11);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(17, 21);
            this.btnClose.TabIndex = 81;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // pnltop
            // 
            this.pnltop.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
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
            // pnlbottom
            // 
            this.pnlbottom.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlbottom.BackColor = Color.Transparent;
            this.pnlbottom.BackgroundImage = global::CyroRel.Properties.Resources.Sub_bg_bottom;
            this.pnlbottom.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlbottom.Controls.Add(this.btnApply);
            this.pnlbottom.Controls.Add(this.btnCancel);
            this.pnlbottom.Location = new Point(0, 283);
            this.pnlbottom.Name = "pnlbottom";
            this.pnlbottom.Size = new Size(380, 51);
            this.pnlbottom.TabIndex = 91;
            // 
            // btnApply
            // 
            this.btnApply.BackColor = Color.Transparent;
            this.btnApply.Controls.Add(this.lblApply);
            this.btnApply.Image = global::CyroRel.Properties.Resources.Com_buttonex_normal;
            this.btnApply.Location = new Point(132, 9);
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
            this.lblApply.Location = new Point(0, 0);
            this.lblApply.Name = "lblApply";
            this.lblApply.Size = new Size(80, 32);
            this.lblApply.TabIndex = 87;
            this.lblApply.Text = "적 용";
            this.lblApply.TextAlign = ContentAlignment.MiddleCenter;
            this.lblApply.Click += new EventHandler(this.lblApply_Click);
            this.lblApply.MouseEnter += new EventHandler(this.lblApply_MouseEnter);
            this.lblApply.MouseLeave += new EventHandler(this.lblApply_MouseLeave);
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = Color.Transparent;
            this.pictureBox10.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox10.Location = new Point(24, 74);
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
            this.label4.Location = new Point(32, 68);
            this.label4.Name = "label4";
            this.label4.Size = new Size(59, 15);
            this.label4.TabIndex = 159;
            this.label4.Text = "사용 여부";
            // 
            // chkUse
            // 
            this.chkUse.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.chkUse.Image = global::CyroRel.Properties.Resources.Com_checkbox_bg;
            this.chkUse.Location = new Point(175, 65);
            this.chkUse.Name = "chkUse";
            this.chkUse.Size = new Size(24, 22);
            this.chkUse.TabIndex = 160;
            this.chkUse.TabStop = false;
            this.chkUse.Tag = "off";
            this.chkUse.Click += new EventHandler(this.chkUse_Click);
            // 
            // cboAutoHour
            // 
            this.cboAutoHour.BackColor = SystemColors.Window;
            this.cboAutoHour.Cursor = Cursors.Default;
            this.cboAutoHour.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboAutoHour.Font = new Font("맑은 고딕", 9F);
            this.cboAutoHour.ForeColor = SystemColors.WindowText;
            this.cboAutoHour.Location = new Point(175, 31);
            this.cboAutoHour.Name = "cboAutoHour";
            this.cboAutoHour.RightToLeft = RightToLeft.No;
            this.cboAutoHour.Size = new Size(63, 23);
            this.cboAutoHour.TabIndex = 161;
            this.cboAutoHour.SelectedIndexChanged += new EventHandler(this.cboAutoHour_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Image = global::CyroRel.Properties.Resources.Com_dot;
            this.pictureBox1.Location = new Point(24, 37);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(2, 2);
            this.pictureBox1.TabIndex = 162;
            this.pictureBox1.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("맑은 고딕", 9F);
            this.label7.ForeColor = Color.Gray;
            this.label7.Location = new Point(32, 34);
            this.label7.Name = "label7";
            this.label7.Size = new Size(87, 15);
            this.label7.TabIndex = 163;
            this.label7.Text = "녹화 종료 시간";
            // 
            // cboAutoMinute
            // 
            this.cboAutoMinute.BackColor = SystemColors.Window;
            this.cboAutoMinute.Cursor = Cursors.Default;
            this.cboAutoMinute.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboAutoMinute.Font = new Font("맑은 고딕", 9F);
            this.cboAutoMinute.ForeColor = SystemColors.WindowText;
            this.cboAutoMinute.Location = new Point(244, 31);
            this.cboAutoMinute.Name = "cboAutoMinute";
            this.cboAutoMinute.RightToLeft = RightToLeft.No;
            this.cboAutoMinute.Size = new Size(63, 23);
            this.cboAutoMinute.TabIndex = 164;
            this.cboAutoMinute.SelectedIndexChanged += new EventHandler(this.cboAutoMinute_SelectedIndexChanged);
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.BackColor = Color.Transparent;
            this.lblResult.Font = new Font("맑은 고딕", 9F);
            this.lblResult.ForeColor = Color.Gray;
            this.lblResult.Location = new Point(76, 133);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(13, 15);
            this.lblResult.TabIndex = 165;
            this.lblResult.Text = "''";
            // 
            // lblSummary
            // 
            this.lblSummary.AutoSize = true;
            this.lblSummary.BackColor = Color.Transparent;
            this.lblSummary.Font = new Font("맑은 고딕", 9F);
            this.lblSummary.ForeColor = Color.Red;
            this.lblSummary.Location = new Point(76, 155);
            this.lblSummary.Name = "lblSummary";
            this.lblSummary.Size = new Size(13, 15);
            this.lblSummary.TabIndex = 166;
            this.lblSummary.Text = "''";
            // 
            // picClock
            // 
            this.picClock.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.picClock.Image = global::CyroRel.Properties.Resources.Com_clock;
            this.picClock.Location = new Point(24, 131);
            this.picClock.Name = "picClock";
            this.picClock.Size = new Size(44, 44);
            this.picClock.TabIndex = 167;
            this.picClock.TabStop = false;
            this.picClock.Tag = "off";
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::CyroRel.Properties.Resources.Sub_bg_body;
            this.panel2.Controls.Add(this.picClock);
            this.panel2.Controls.Add(this.lblSummary);
            this.panel2.Controls.Add(this.lblResult);
            this.panel2.Controls.Add(this.cboAutoMinute);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.cboAutoHour);
            this.panel2.Controls.Add(this.chkUse);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.pictureBox10);
            this.panel2.Location = new Point(0, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(380, 244);
            this.panel2.TabIndex = 92;
            // 
            // FrmAutoStopConfig
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(380, 334);
            this.Controls.Add(this.pnltop);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlbottom);
            this.Font = new Font("맑은 고딕", 9F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FrmAutoStopConfig";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FrmAutoStopConfig";
            this.Load += new EventHandler(this.FrmAutoStopConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.btnCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.pnltop.ResumeLayout(false);
            this.pnltop.PerformLayout();
            this.pnlbottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnApply)).EndInit();
            this.btnApply.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClock)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
