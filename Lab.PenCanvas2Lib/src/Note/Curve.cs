/*
 * Turns a pointer stroke into a filled shape. Each accepted point extends pointList and timeList,
 * and closes one cubic B-spline segment over the newest four points, which AddLine samples, widens
 * with the shared pen and appends to curvePath. DrawLine repaints the whole path over a snapshot
 * of the screen taken at press and copies back only the changed area. ShowNoteUntil rebuilds the
 * same path segment by segment from the stored times for playback, MakeRegion turns the finished
 * path into a hit-test region, and MakeEST saves thickness, color, relative points and relative
 * times.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// 曲線ノートの基底
    /// 入力点を4点ずつBスプラインでつなぎ、太さ分に広げたパスを塗りつぶして描く
    /// </summary>
    abstract class Curve : BaseNote
    {
        /// <summary>
        /// Each stroke begins with three copies of the press point, so segment k uses
        /// pointList[k..k+3] and a stroke of n points has n-3 segments.
        /// </summary>
        internal List<System.Windows.Point> pointList = new List<System.Windows.Point>();
        //入力開始からの時間(秒)、pointListと同じ並び
        internal List<double> timeList = new List<double>();

        /// <summary>
        /// Holds every widened segment as its own figure; it is both what DrawCurve fills and what
        /// MakeRegion turns into the hit-test region.
        /// </summary>
        internal GraphicsPath curvePath = new GraphicsPath();
        /// <summary>
        /// Winding fills overlapping segment outlines as one area; it is reapplied after every
        /// Reset because GraphicsPath.Reset sets the mode back to Alternate.
        /// </summary>
        internal FillMode curveFillMode = FillMode.Winding;
        /// <summary>
        /// One pen is shared by all segments and Widen reads its current width, so a width change
        /// (as PressureCurve makes per segment) affects only segments added afterwards.
        /// </summary>
        internal System.Drawing.Pen pen;

        private double noteThickness = 1;
        private System.Windows.Media.Color noteColor = System.Windows.Media.Colors.Black;

        internal double NoteThickness
        {
            get { return noteThickness; }
            // Writes through to the pen, so later segments widen with the new thickness while
            // segments already in curvePath keep theirs.
            set
            {
                noteThickness = value;
                pen.Width = (float)value;
            }
        }

        internal System.Windows.Media.Color NoteColor
        {
            get { return noteColor; }
            set
            {
                noteColor = value;
                pen.Color = ToDrawingColor(value);
            }
        }

        public Curve(long id)
            : base(id)
        {
            curvePath.FillMode = curveFillMode;
            // Round caps and joins give each widened segment rounded ends, so consecutive segments
            // meet without notches.
            pen = new System.Drawing.Pen(ToDrawingColor(noteColor), (float)noteThickness);
            pen.StartCap = LineCap.Round;
            pen.EndCap = LineCap.Round;
            pen.LineJoin = LineJoin.Round;
        }

        public override void DrawNote(Graphics g)
        {
            DrawCurve(g);
        }

        //パス全体を塗る
        internal virtual void DrawCurve(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.HighQuality;
            using (SolidBrush brush = new SolidBrush(ToDrawingColor(NoteColor)))
            {
                // The stroke width is already in the widened outline, so the note is drawn by
                // filling alone.
                g.FillPath(brush, curvePath);
            }
        }

        public override void DeviceButtonDown(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            //スプラインの始点になるように3点置く
            for (int i = 0; i < 3; i++)
            {
                // With three equal points the first segment's t=0 weights (1/6, 4/6, 1/6, 0) give
                // exactly the press point, so the curve starts where the pen went down; each seed
                // gets time 0.
                pointList.Add(e.Point);
                timeList.Add(0.0);
            }

            startTime = DateTime.Now;
            // Frozen snapshot of the screen before this stroke; DrawLine draws the whole path onto
            // a fresh clone of it each time, so every frame starts from pre-stroke pixels rather
            // than from pixels earlier frames already painted.
            baseScreenBuffer = screenBuffer.Clone();
            baseScreenBuffer.Freeze();
        }

        public override void DeviceMove(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            // Points that CalcDistance puts within 1.0 of the last kept point are dropped, keeping
            // near-duplicate control points out of the spline.
            if (CalcDistance(e.Point, pointList.Last()) <= 1.0) return;
            AddCurvePoint(e, screenBuffer, screenBufferPartList);
        }

        public override void DeviceButtonUp(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            // The release point is added without the distance check, then the snapshot is released
            // and the region built from the final path.
            AddCurvePoint(e, screenBuffer, screenBufferPartList);
            baseScreenBuffer = null;
            MakeRegion();
        }

        internal virtual void AddCurvePoint(DeviceEventArgs e, WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList)
        {
            pointList.Add(e.Point);
            timeList.Add(GetTime());

            // Count-4 is the first of the newest four points; e.g. the first kept move makes Count
            // 4 and builds segment 0 from the three seeds and that point.
            RectangleF rect = AddLine(curvePath, pointList.Count - 4);
            DrawLine(screenBuffer, screenBufferPartList, rect);
        }

        //pointList[initPointIdx]から4点のスプライン区間を太さ分に広げてcurvePathに足す、更新範囲を返す
        internal virtual RectangleF AddLine(GraphicsPath curvePath, int initPointIdx)
        {
            PointF[] points = new PointF[13];
            // Samples the segment at t = 0, 1/12, ..., 1 (13 points); the array starts zeroed, so
            // += sums the four weighted control points.
            for (int i = 0; i <= 12; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    // The four weights sum to 1 at every t, so each sample is a weighted average
                    // of the four control points.
                    double k = CalcBSplineConstant(j, i / 12.0);
                    points[i].X += (float)(k * pointList[j + initPointIdx].X);
                    points[i].Y += (float)(k * pointList[j + initPointIdx].Y);
                }
            }

            GraphicsPath linePath = new GraphicsPath();
            linePath.AddLines(points);
            linePath.Widen(pen);
            // connect=false keeps this outline a separate figure instead of joining it to the
            // previous segment's.
            curvePath.AddPath(linePath, false);
            // Bounds are read before Dispose and cover only this segment, which is all the caller
            // has to repaint.
            RectangleF updateRect = linePath.GetBounds();
            linePath.Dispose();
            return updateRect;
        }

        //描き始めの画面にノート全体を描き、rectの範囲だけ画面と分割画像に写す
        internal virtual void DrawLine(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, RectangleF rect)
        {
            // With a press or playback snapshot the path goes over the earlier screen; without one
            // (ShowNote) it goes over a copy of the current screen.
            WriteableBitmap drawingBuffer = (baseScreenBuffer == null) ? screenBuffer.Clone() : baseScreenBuffer.Clone();
            Bitmap bmp = DrawingHelper.CreateBitmapFromWriteableBitmap(drawingBuffer);
            Graphics g = System.Drawing.Graphics.FromImage(bmp);

            DrawCurve(g);

            g.Dispose();
            bmp.Dispose();
            drawingBuffer.Freeze();

            // Inflating plus the +1 covers anti-aliased edges and truncation to whole pixels; e.g.
            // (10.6, 20.2, 5.5, 3.1) with thickness 2 becomes (8.6, 18.2, 9.5, 7.1) and then
            // Int32Rect(8, 18, 10, 8).
            rect.Inflate((float)NoteThickness, (float)NoteThickness);
            Int32Rect imgRect = new Int32Rect((int)rect.X, (int)rect.Y, (int)rect.Width + 1, (int)rect.Height + 1);
            DrawingHelper.BitBlt(imgRect, drawingBuffer, screenBuffer);

            // Without a tile list only screenBuffer is updated.
            if (screenBufferPartList == null) return;
            DrawingHelper.CopyToScreen(imgRect, screenBuffer, screenBufferPartList);
        }

        internal override void MakeRegion()
        {
            // PenCanvasControl uses noteRegion for hit testing and for the selection box.
            noteRegion = new Region(curvePath);
        }

        public override void ShowNote(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList)
        {
            //再生途中ならパスを全部作り直す
            if (isPlaying)
            {
                // The rebuild works from pointList, so the full curve is restored whatever point
                // playback had reached.
                MakeCurvePath();
                MakeRegion();
            }
            isPlaying = false;
            baseScreenBuffer = null;
            DrawLine(screenBuffer, screenBufferPartList, curvePath.GetBounds());
        }

        public override bool ShowNoteUntil(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, double time)
        {
            //ラインの生成処理
            int lastIdx = FindLastIndexByTime(time) - 2;
            // A target earlier than what was already played means time went backwards, so playback
            // restarts from an empty path.
            if (lastIdx < lastPlayedIndex) isPlaying = false;
            if (!isPlaying)
            {
                isPlaying = true;
                lastPlayedIndex = 0;
                curvePath.Reset();
                curvePath.FillMode = curveFillMode;
                // Taken once per playback run, so each later tick draws the growing path over the
                // screen as it was before playback began.
                baseScreenBuffer = screenBuffer.Clone();
                baseScreenBuffer.Freeze();
            }

            RectangleF bounds = new RectangleF();
            // lastIdx counts segments whose last control point is reached, since segment k needs
            // point k+3; e.g. times 0,0,0,0.1,0.2,0.3 and time 0.15 find index 3, give lastIdx 1,
            // and add only segment 0.
            for (int i = lastPlayedIndex; i < lastIdx; i++)
            {
                RectangleF lineBounds = AddLine(curvePath, i);
                // bounds unions only the segments added in this call, so DrawLine repaints just
                // the new part.
                bounds = (i == lastPlayedIndex) ? lineBounds : RectangleF.Union(bounds, lineBounds);
            }

            if (lastIdx > lastPlayedIndex) DrawLine(screenBuffer, screenBufferPartList, bounds);
            lastPlayedIndex = lastIdx;

            // All Count-3 segments exist only once the time reaches the last point; until then
            // false tells the caller to call again with a later time.
            if (pointList.Count - 3 != lastPlayedIndex) return false;

            MakeRegion();
            isPlaying = false;
            baseScreenBuffer = null;
            return true;
        }

        //読み込んだpointListからcurvePathを作り直す
        internal virtual void MakeCurvePath()
        {
            curvePath.Reset();
            curvePath.FillMode = curveFillMode;
            // Adds segments 0 through Count-4; fewer than four points leave the path empty.
            for (int i = 0; i <= pointList.Count - 4; i++) AddLine(curvePath, i);
        }

        //time以前の最後の点のインデックス
        internal int FindLastIndexByTime(double time)
        {
            int idx = 0;
            for (int i = 0; i < timeList.Count; i++)
            {
                // Times are appended in input order, so the scan stops at the first later time; if
                // the first entry is already later, 0 is returned.
                if (timeList[i] > time) break;
                idx = i;
            }
            return idx;
        }

        //3次一様Bスプラインの係数
        internal static double CalcBSplineConstant(int j, double t)
        {
            // Uniform cubic B-spline weight of control point j at t in [0,1]; any j other than 0
            // to 2 is treated as 3. At t=1 the weights are (0, 1/6, 4/6, 1/6), matching the next
            // segment's t=0.
            switch (j)
            {
                case 0: return (1 - t) * (1 - t) * (1 - t) / 6.0;
                case 1: return (3 * t * t * t - 6 * t * t + 4) / 6.0;
                case 2: return (-3 * t * t * t + 3 * t * t + 3 * t + 1) / 6.0;
                default: return t * t * t / 6.0;
            }
        }

        //最初の値と、それ以降は前との差を空白区切りで(NoteManager.ParseCurveDataが足し戻す)
        internal static string MakeRelativeData(IList<double> values)
        {
            StringBuilder data = new StringBuilder();
            for (int i = 0; i < values.Count; i++)
            {
                // E.g. 1.0, 1.5, 3.0 are written as 1, 0.5 and 1.5, each followed by a space; an
                // empty list gives an empty string.
                data.Append((i == 0 ? values[0] : values[i] - values[i - 1]).ToString()).Append(' ');
            }
            return data.ToString();
        }

        //ESTの作成 (曲線のプロパティ要素に太さ、色、点、時間)
        internal override void MakeEST(XElement obj)
        {
            obj.Add(new XAttribute("thickness", NoteThickness.ToString()));
            obj.Add(new XAttribute("color", ColorToString(NoteColor)));

            StringBuilder pointData = new StringBuilder();
            for (int i = 0; i < pointList.Count; i++)
            {
                // The first point is measured from (0,0), so it is stored absolute and each later
                // pair is the step from the previous point; e.g. (10,20),(13,18) becomes 10 20 3
                // -2.
                System.Windows.Point prev = (i == 0) ? new System.Windows.Point(0, 0) : pointList[i - 1];
                pointData.Append((pointList[i].X - prev.X).ToString()).Append(' ');
                pointData.Append((pointList[i].Y - prev.Y).ToString()).Append(' ');
            }
            obj.Add(new XElement("point_data", pointData.ToString()));
            obj.Add(new XElement("time_data", MakeRelativeData(timeList)));
        }
    }
}
