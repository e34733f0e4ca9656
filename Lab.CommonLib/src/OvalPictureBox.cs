/*
 * A PictureBox with a black background whose visible region is reset on every resize to a shape
 * with rounded top corners and a square bottom. BACK_COLOR just forwards to BackColor.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Lab.CommonLib
{
    public class OvalPictureBox : PictureBox
    {
        public OvalPictureBox()
        {
            this.BackColor = System.Drawing.Color.Black; 
        }

        public Color BACK_COLOR
        {
            get { return this.BackColor; }
            set { this.BackColor = value; }
        }

        protected override void OnResize(System.EventArgs e)
        {
            Rectangle r = new Rectangle(0, 0, Width, Height);
            base.OnResize(e);

            using (GraphicsPath path = new GraphicsPath())
            {                
                // Two arcs of diameter d round the top corners. The rectangle starts at y = d/2
                // and runs past the bottom edge, so only the top is rounded.
                int d = 24;

                path.AddArc(r.X, r.Y, d, d, 180, 90);
                path.AddArc(r.X + r.Width - d, r.Y, d, d, 270, 90);
                path.AddRectangle(new System.Drawing.Rectangle(
                    new Point(r.X,r.Y+d/2),
                    new Size(r.Width,r.Height+d)
                    ));

                Region = new Region(path);
            }
        }
    }
}
