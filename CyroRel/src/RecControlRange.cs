using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CyroRel
{
    /// <summary>
    /// Guide frame around the recorded area: four thin windows, one per edge, so the recorded
    /// area itself stays uncovered and takes the clicks. This form is the top edge and shows the
    /// other three as its own.
    /// </summary>
    public partial class RecControlRange : Form
    {
        private const int FRAME_WIDTH = 3;
        private List<Rectangle> edges = new List<Rectangle>();

        public RecControlRange()
        {
            InitializeComponent();
        }

        /// <summary>
        /// _rect is in the coordinates of the display this form was placed over.
        /// </summary>
        public void InitRect(Rectangle _rect)
        {
            Rectangle r = new Rectangle(this.Left + _rect.Left, this.Top + _rect.Top, _rect.Width, _rect.Height);

            edges.Clear();
            edges.Add(new Rectangle(r.Left - FRAME_WIDTH, r.Top - FRAME_WIDTH, r.Width + FRAME_WIDTH * 2, FRAME_WIDTH));
            edges.Add(new Rectangle(r.Left - FRAME_WIDTH, r.Bottom, r.Width + FRAME_WIDTH * 2, FRAME_WIDTH));
            edges.Add(new Rectangle(r.Left - FRAME_WIDTH, r.Top, FRAME_WIDTH, r.Height));
            edges.Add(new Rectangle(r.Right, r.Top, FRAME_WIDTH, r.Height));

            this.Bounds = edges[0];
        }

        private void RecControlRange_Shown(object sender, EventArgs e)
        {
            for (int i = 1; i < edges.Count; i++)
            {
                Form edge = new Form();
                edge.FormBorderStyle = FormBorderStyle.None;
                edge.BackColor = this.BackColor;
                edge.ShowInTaskbar = false;
                edge.StartPosition = FormStartPosition.Manual;
                edge.Bounds = edges[i];
                edge.TopMost = true;
                edge.Show(this);
            }
        }
    }
}
