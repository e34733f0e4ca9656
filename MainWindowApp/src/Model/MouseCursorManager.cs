/*
 * Builds WPF cursors for the note tools by taking a cursor bitmap from the resources, making one
 * key colour transparent, painting the pixels of a second key colour in the note colour, and
 * turning the result into a native cursor through user32 and gdi32 calls. GetNoteToolCursor picks
 * the bitmap by cursor type and passes it through GetCursor, GetBitmapCursorChangedColor and
 * BitmapToCursor in that order. The temporary icon and bitmap handles are released along the way,
 * and the final cursor handle is wrapped so WPF destroys it with DestroyIcon.
 */
using Lab.PenCanvas2Lib;

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Interop;

using Color = System.Windows.Media.Color;
using Cursor = System.Windows.Input.Cursor;

namespace MainWindowApp.Model {
    public class MouseCursorManager {
        public enum CursorType { Pen, Brush, Highlighter, Eraser };

        /// <summary>
        /// Pixels exactly equal to this colour, compared by full ARGB value, are replaced by the
        /// note colour.
        /// </summary>
        private System.Drawing.Color specificColor = System.Drawing.Color.FromArgb(0, 255, 255);
        /// <summary>
        /// Pixels of this colour are made transparent before recolouring.
        /// </summary>
        private System.Drawing.Color backgroundColor = System.Drawing.Color.FromArgb(255, 0, 255);

        [DllImport("user32.dll")]
        private static extern bool GetIconInfo(IntPtr hIcon, out ICONINFO piconinfo);

        [DllImport("user32.dll")]
        private static extern IntPtr CreateIconIndirect([In] ref ICONINFO piconinfo);

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);

        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        // Owns a cursor made by CreateIconIndirect and destroys it when released.
        private class SafeCursorHandle : Microsoft.Win32.SafeHandles.SafeHandleZeroOrMinusOneIsInvalid {
            public SafeCursorHandle(IntPtr handle) : base(true) { SetHandle(handle); }
            protected override bool ReleaseHandle() => DestroyIcon(handle);
        }

        struct ICONINFO {
            public bool fIcon;
            public int xHotspot;
            public int yHotspot;
            public IntPtr hbmMask;
            public IntPtr hbmColor;
        }

        public Cursor GetNoteToolCursor(CursorType cursorType, Color noteColor,int thickness) {
            
            // Alpha is forced to 255, so a highlighter colour stored with alpha 127 still paints
            // the cursor fully opaque.
            var systemNoteColor = System.Drawing.Color.FromArgb(255, ConvertColorType(noteColor));
            
            switch(cursorType) {
                case CursorType.Pen:
                    return GetCursor(MainWindowApp.Resources.Resource_MouseCursor.cursor_pen, systemNoteColor);
                case CursorType.Brush:
                    return GetCursor(MainWindowApp.Resources.Resource_MouseCursor.cursor_brush, systemNoteColor);
                case CursorType.Highlighter:
                    return GetCursor(MainWindowApp.Resources.Resource_MouseCursor.cursor_highlight, systemNoteColor);
                default:
                    return GetCursor(MainWindowApp.Resources.Resource_MouseCursor.cursor_erase, systemNoteColor);
            }
        }

        /// <summary>
        /// Draws a square dashed outline of side thickness × 2: for thickness 5 a 10×10 bitmap gets
        /// a grey rectangle spanning 0 to 9 and a white one inset by one pixel, 7 wide (10 − 2 −
        /// 1). A thickness of 0 or less makes the Bitmap constructor throw.
        /// </summary>
        private Bitmap GetBitmapEraserCursor(int thickness) {
            int lineWidth = 1;

            int renderWidth = thickness * 2;
            Bitmap eraserBitmap = new Bitmap(renderWidth, renderWidth);
            Graphics g = Graphics.FromImage(eraserBitmap);
            Pen dashPen = new Pen(System.Drawing.Color.Gray, lineWidth);

            dashPen.DashPattern = new float[] { 4f, 4f };
            g.DrawRectangle(dashPen, 0, 0, renderWidth - 1, renderWidth - 1);
            dashPen.Color = System.Drawing.Color.White;
            g.DrawRectangle(dashPen, lineWidth, lineWidth, renderWidth - lineWidth * 2 - lineWidth, renderWidth - lineWidth * 2 - lineWidth);
            g.Dispose();
            return eraserBitmap;
        }

        private System.Drawing.Color ConvertColorType(Color color) => System.Drawing.Color.FromArgb(color.A,color.R,color.G,color.B);

        private Cursor GetCursor(Bitmap sourceBitmap, System.Drawing.Color color) {
           return BitmapToCursor(GetBitmapCursorChangedColor(sourceBitmap, color), 0, 0);
        }

        private Bitmap GetBitmapCursorChangedColor(Bitmap bitmap, System.Drawing.Color color) {
            // The bitmap is changed in place and the same object is returned; BitmapToCursor
            // disposes it afterwards.
            bitmap.MakeTransparent(backgroundColor);

            for(var y = 0; y < bitmap.Height; ++y)
                for(var x = 0; x < bitmap.Width; ++x)
                    if(bitmap.GetPixel(x, y).ToArgb() == specificColor.ToArgb())
                        bitmap.SetPixel(x, y, color);

            return bitmap;
        }

        private Cursor BitmapToCursor(Bitmap bitmap, int hot_x, int hot_y) {
            ICONINFO iconInfo = new ICONINFO();
            IntPtr hIcon = bitmap.GetHicon();
            // GetIconInfo hands back copies of the icon's mask and colour bitmaps, which have to
            // be deleted later in this method.
            GetIconInfo(hIcon, out iconInfo);
            iconInfo.xHotspot = hot_x;
            iconInfo.yHotspot = hot_y;
            // With fIcon false, CreateIconIndirect builds a cursor whose hotspot is the one set
            // above, here the top-left pixel.
            iconInfo.fIcon = false;
            IntPtr hCursor = CreateIconIndirect(ref iconInfo);
            // CreateIconIndirect keeps its own copies, so the temporary icon and both bitmaps can
            // be freed here.
            DestroyIcon(hIcon);
            DeleteObject(iconInfo.hbmMask);
            DeleteObject(iconInfo.hbmColor);
            bitmap.Dispose();
            return ConvertCursorType(new System.Windows.Forms.Cursor(hCursor));
        }

        private System.Windows.Input.Cursor ConvertCursorType(System.Windows.Forms.Cursor fromCursor) {
            return CursorInteropHelper.Create(new SafeCursorHandle(fromCursor.Handle));
        }
    }
}
