using System;
using System.Drawing;

namespace CyroRel.Dto
{
    /// <summary>
    /// The recorded area, in the coordinates of the display it lies on.
    /// </summary>
    public class RecResolution
    {
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        public Rectangle GetRectangle()
        {
            return new Rectangle(Left, Top, Width, Height);
        }
    }
}
