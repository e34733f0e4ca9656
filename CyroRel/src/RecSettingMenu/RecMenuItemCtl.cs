/*
 * Draws one WinForms menu item: a 138x25 picture box with a caption label placed inside it.
 * Hovering over either control shows a highlight image with white text, and leaving shows grey
 * text with no image. A click on either control raises the selection event with MENUID. The
 * label's handlers call the picture box's handlers, so both controls share one highlight state.
 * The two-argument constructor sets its values after InitializeComponent, which would otherwise
 * overwrite them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using CyroRel.Properties;
namespace CyroRel.RecSettingMenu
{
    /// <summary>
    /// Menu entry that highlights while the pointer is over it and reports MENUID to listeners when
    /// clicked.
    /// </summary>
    public class RecMenuItemCtl : UserControl
    {
        private PictureBox picBody;
        private Label lblTitle;
        private IContainer components = null;

        /// <summary>
        /// Listeners receive this control as sender and its MENUID string.
        /// </summary>
        public delegate void CustomMenuSelectedHandler(object sender, String menuid);
        public event CustomMenuSelectedHandler OnCustomMenuSelectedHandler;
        public String MENUID { get; set; }

        public RecMenuItemCtl()
        {
            InitializeComponent();
        }

        public RecMenuItemCtl(String _menuid, String _menuname)
        {
            InitializeComponent();

            this.MENUID = _menuid;
            this.lblTitle.Text = _menuname;

            // The designer starts with the highlight image and white text, so reset to the idle
            // look here.
            this.picBody.Image = null;
            this.lblTitle.ForeColor = Color.FromArgb(156, 157, 165);
        }

        /// <summary>
        /// Returns the item to the idle look, the same state that MouseLeave and the two-argument
        /// constructor set.
        /// </summary>
        public void RedrawCtl()
        {
            this.picBody.Image = null;
            this.lblTitle.ForeColor = Color.FromArgb(156, 157, 165);
        }

        private void picBody_MouseEnter(object sender, EventArgs e)
        {
            this.picBody.Image = CyroRel.Properties.Resources.RecMain_selectlist;
            this.lblTitle.ForeColor = Color.White;
        }

        private void picBody_MouseLeave(object sender, EventArgs e)
        {
            this.picBody.Image = null;
            this.lblTitle.ForeColor = Color.FromArgb(156, 157, 165);
        }

        private void lblTitle_MouseEnter(object sender, EventArgs e)
        {
            // The caption is a child of picBody, so moving onto it fires MouseLeave on picBody.
            // Forwarding keeps the highlight on. Null arguments are harmless because the handlers
            // ignore them.
            picBody_MouseEnter(null, null);
        }

        private void lblTitle_MouseLeave(object sender, EventArgs e)
        {
            picBody_MouseLeave(null, null);
        }

        private void lblTitle_Click(object sender, EventArgs e)
        {
            if(OnCustomMenuSelectedHandler != null)
            {
                // MENUID stays null when the parameterless constructor is used.
                OnCustomMenuSelectedHandler(this, MENUID);
            }
        }

        /// <summary>
        /// Raises the same event as lblTitle_Click, so a click on the caption or on the background
        /// selects the item.
        /// </summary>
        private void picBody_Click(object sender, EventArgs e)
        {
            if (OnCustomMenuSelectedHandler != null)
            {
                OnCustomMenuSelectedHandler(this, MENUID);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Defaults to the highlighted look. The label sits inside picBody at (9,4), so it covers
        /// part of the item and needs its own forwarded handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.picBody = new PictureBox();
            this.lblTitle = new Label();
            ((ISupportInitialize)(this.picBody)).BeginInit();
            this.picBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // picBody
            // 
            this.picBody.BackColor = Color.Black;
            this.picBody.Controls.Add(this.lblTitle);
            this.picBody.Image = CyroRel.Properties.Resources.RecMain_selectlist;
            this.picBody.Location = new Point(0, 0);
            this.picBody.Name = "picBody";
            this.picBody.Size = new Size(138, 25);
            this.picBody.TabIndex = 85;
            this.picBody.TabStop = false;
            this.picBody.Click += new EventHandler(this.picBody_Click);
            this.picBody.MouseEnter += new EventHandler(this.picBody_MouseEnter);
            this.picBody.MouseLeave += new EventHandler(this.picBody_MouseLeave);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Location = new Point(9, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(83, 15);
            this.lblTitle.TabIndex = 86;
            this.lblTitle.Text = "저장위치 설정";
            this.lblTitle.Click += new EventHandler(this.lblTitle_Click);
            this.lblTitle.MouseEnter += new EventHandler(this.lblTitle_MouseEnter);
            this.lblTitle.MouseLeave += new EventHandler(this.lblTitle_MouseLeave);
            // 
            // RecMenuItemCtl
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.picBody);
            this.Name = "RecMenuItemCtl";
            this.Size = new Size(138, 25);
            ((ISupportInitialize)(this.picBody)).EndInit();
            this.picBody.ResumeLayout(false);
            this.picBody.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
