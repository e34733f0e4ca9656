/*
 * Draws a straight line from the press point to the pointer. Every press, move and release moves
 * endPoint and redraws the line over a snapshot of the screen taken at press, copying back a
 * rectangle that covers both the old and the new line. Release drops the snapshot and builds a
 * widened hit-test region, ShowNote draws the finished line over the current screen, and MakeEST
 * saves thickness, color, the start point and the offset to the end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// 直線ノート 押した点から離した点まで
    /// </summary>
    class StraightLine : BaseNote
    {
        internal System.Windows.Point startPoint;
        internal System.Windows.Point endPoint;
        internal double NoteThickness;
        internal System.Windows.Media.Color NoteColor;

        public StraightLine(long id)
            : base(id)
        {
        }

        private System.Drawing.Pen MakePen()
        {
            // Round caps extend the line past its ends, which is one reason DrawLine inflates its
            // rectangle by the thickness.
            System.Drawing.Pen pen = new System.Drawing.Pen(ToDrawingColor(NoteColor), (float)NoteThickness);
            pen.StartCap = LineCap.Round;
            pen.EndCap = LineCap.Round;
            return pen;
        }

        public override void DrawNote(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.HighQuality;
            using (System.Drawing.Pen pen = MakePen())
            {
                g.DrawLine(pen, CoordinateManager.PointToPointF(startPoint), CoordinateManager.PointToPointF(endPoint));
            }
        }

        public override void DeviceButtonDown(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            startPoint = e.Point;
            endPoint = e.Point;
            // Each redraw starts from this pre-line snapshot, so the line at its previous position
            // disappears.
            baseScreenBuffer = screenBuffer.Clone();
            baseScreenBuffer.Freeze();
            DrawLine(screenBuffer, screenBufferPartList, e.Point);
        }

        public override void DeviceMove(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            DrawLine(screenBuffer, screenBufferPartList, e.Point);
        }

        public override void DeviceButtonUp(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            DrawLine(screenBuffer, screenBufferPartList, e.Point);
            baseScreenBuffer = null;
            MakeRegion();
        }

        //終点を動かして、描き始めの画面に線を描き直す(前の線の範囲も写して消す)
        private void DrawLine(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, System.Windows.Point newEndPoint)
        {
            // bounds is taken from the old line before endPoint changes, so the copied rectangle
            // also restores the pixels under the previous line.
            Rect bounds = new Rect(startPoint, endPoint);
            endPoint = newEndPoint;
            bounds.Union(endPoint);
            // Room for width, round caps and anti-aliasing; the +1 below covers truncation to
            // whole pixels.
            bounds.Inflate(NoteThickness, NoteThickness);

            WriteableBitmap drawingBuffer = (baseScreenBuffer == null) ? screenBuffer.Clone() : baseScreenBuffer.Clone();
            Bitmap bmp = DrawingHelper.CreateBitmapFromWriteableBitmap(drawingBuffer);
            Graphics g = System.Drawing.Graphics.FromImage(bmp);
            DrawNote(g);
            g.Dispose();
            bmp.Dispose();
            drawingBuffer.Freeze();

            Int32Rect imgRect = new Int32Rect((int)bounds.X, (int)bounds.Y, (int)bounds.Width + 1, (int)bounds.Height + 1);
            DrawingHelper.BitBlt(imgRect, drawingBuffer, screenBuffer);

            if (screenBufferPartList == null) return;
            DrawingHelper.CopyToScreen(imgRect, screenBuffer, screenBufferPartList);
        }

        public override void ShowNote(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList)
        {
            // Without a snapshot the line is drawn over a copy of the current screen; endPoint is
            // unchanged, so bounds is just this line.
            baseScreenBuffer = null;
            DrawLine(screenBuffer, screenBufferPartList, endPoint);
        }

        public override bool ShowNoteUntil(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, double time)
        {
            // No times are stored, so playback shows the line at once and reports it finished.
            ShowNote(screenBuffer, screenBufferPartList);
            return true;
        }

        internal override void MakeRegion()
        {
            // The same pen width and caps are used for the region as for drawing, so hit testing
            // matches the visible line.
            GraphicsPath gp = new GraphicsPath();
            gp.AddLine(CoordinateManager.PointToPointF(startPoint), CoordinateManager.PointToPointF(endPoint));
            using (System.Drawing.Pen pen = MakePen())
            {
                gp.Widen(pen);
            }
            noteRegion = new Region(gp);
            gp.Dispose();
        }

        //ESTの作成 (始点と、終点までの差: x y dx dy)
        internal override void MakeEST(XElement obj)
        {
            obj.Add(new XAttribute("type", "line"));
            obj.Add(new XAttribute("id", ID));

            XElement line_property = new XElement("line_property");
            obj.Add(line_property);
            line_property.Add(new XAttribute("thickness", NoteThickness.ToString()));
            line_property.Add(new XAttribute("color", ColorToString(NoteColor)));
            // E.g. start (10,20) and end (40,25) are saved as 10 20 30 5.
            line_property.Add(new XElement("point_data", startPoint.X.ToString() + " " + startPoint.Y.ToString() + " "
                + (endPoint.X - startPoint.X).ToString() + " " + (endPoint.Y - startPoint.Y).ToString()));
        }
    }
}
