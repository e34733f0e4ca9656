/*
 * Erases by painting fully transparent pixels along the pointer path. Each press or move appends a
 * point and erases only the newest segment on a copy of the current screen, then copies the
 * touched rectangle back to screenBuffer and its tiles. The zero-size region keeps it out of hit
 * testing, and ShowNote and DrawNote replay every point, so the erasure is reapplied when notes
 * are redrawn.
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
    /// 消しゴム なぞった所の画素を透明に戻す
    /// ファイルには書かない (NoteManager.MakeNoteXML)
    /// </summary>
    class Eraser : BaseNote
    {
        internal double NoteThickness;
        private List<System.Windows.Point> pointList = new List<System.Windows.Point>();

        public Eraser(long id)
            : base(id)
        {
            // MakeRegion leaves this zero-size region in place, so FindVisibleNoteAt never returns
            // an eraser.
            noteRegion = new Region(new Rectangle(0, 0, 0, 0));
        }

        public override void DrawNote(Graphics g)
        {
            // In RedrawScreen this runs in note order on a shared Graphics, so it clears what
            // earlier notes drew while later notes draw over it.
            DrawEraser(g, 0);
        }

        //pointList[fromIdx]以降を消す、消した範囲を返す
        private RectangleF DrawEraser(Graphics g, int fromIdx)
        {
            // SourceCopy writes the transparent color as is; under blending, paint with alpha 0
            // would leave pixels unchanged.
            g.CompositingMode = CompositingMode.SourceCopy;
            float size = (float)NoteThickness;
            RectangleF bounds = new RectangleF();
            using (System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Transparent, size))
            using (SolidBrush brush = new SolidBrush(System.Drawing.Color.Transparent))
            {
                for (int i = fromIdx; i < pointList.Count; i++)
                {
                    PointF point = CoordinateManager.PointToPointF(pointList[i]);
                    // For the first point prev is the point itself, so only the round dab is
                    // drawn; later points also get a line from the previous point.
                    PointF prev = CoordinateManager.PointToPointF(pointList[Math.Max(0, i - 1)]);
                    if (i > 0) g.DrawLine(pen, prev, point);
                    g.FillEllipse(brush, point.X - size / 2, point.Y - size / 2, size, size);

                    // Covers only the segment endpoints; the Inflate by size below adds room for
                    // the pen width and the dab.
                    RectangleF rect = RectangleF.FromLTRB(Math.Min(prev.X, point.X), Math.Min(prev.Y, point.Y), Math.Max(prev.X, point.X), Math.Max(prev.Y, point.Y));
                    bounds = (i == fromIdx) ? rect : RectangleF.Union(bounds, rect);
                }
            }
            // Blending is restored because the same Graphics can go on to draw other notes.
            g.CompositingMode = CompositingMode.SourceOver;
            bounds.Inflate(size, size);
            return bounds;
        }

        private void Erase(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, int fromIdx)
        {
            // Clones the current screen rather than a press snapshot, because erasing builds up on
            // what is already shown.
            WriteableBitmap drawingBuffer = screenBuffer.Clone();
            Bitmap bmp = DrawingHelper.CreateBitmapFromWriteableBitmap(drawingBuffer);
            Graphics g = System.Drawing.Graphics.FromImage(bmp);
            RectangleF bounds = DrawEraser(g, fromIdx);
            g.Dispose();
            bmp.Dispose();
            drawingBuffer.Freeze();

            Int32Rect imgRect = new Int32Rect((int)bounds.X, (int)bounds.Y, (int)bounds.Width + 1, (int)bounds.Height + 1);
            DrawingHelper.BitBlt(imgRect, drawingBuffer, screenBuffer);

            if (screenBufferPartList == null) return;
            DrawingHelper.CopyToScreen(imgRect, screenBuffer, screenBufferPartList);
        }

        public override void DeviceButtonDown(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            pointList.Add(e.Point);
            // fromIdx is the new point, so each event erases just the segment from the previous
            // point.
            Erase(screenBuffer, screenBufferPartList, pointList.Count - 1);
        }

        public override void DeviceMove(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            pointList.Add(e.Point);
            Erase(screenBuffer, screenBufferPartList, pointList.Count - 1);
        }

        public override void DeviceButtonUp(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            DeviceMove(screenBuffer, screenBufferPartList, e);
            MakeRegion();
        }

        public override void ShowNote(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList)
        {
            if (pointList.Count == 0) return;
            Erase(screenBuffer, screenBufferPartList, 0);
        }

        public override bool ShowNoteUntil(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, double time)
        {
            // No times are stored, so playback applies the whole erasure at once and reports it
            // finished.
            ShowNote(screenBuffer, screenBufferPartList);
            return true;
        }

        //消しゴムは選べない
        internal override void MakeRegion()
        {
        }

        //ファイルには書かない
        internal override void MakeEST(XElement obj)
        {
        }
    }
}
