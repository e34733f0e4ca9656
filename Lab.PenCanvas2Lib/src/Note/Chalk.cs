/*
 * Draws a chalk-textured stroke by stamping small random speckle patterns along a spline through
 * the recorded device points. A press records the first point three times and stamps once. Each
 * later point adds a four-point window, which AddLine samples into curvePath, and the inherited
 * DrawLine paints that window. Playback (ShowNoteUntil) redraws windows up to a given time, keeps
 * lastPlayedIndex and isPlaying between calls, and restarts from the beginning when time moves
 * backward. The hit region is the path widened by the pen, and MakeEST writes the stroke as a
 * non-pressure curve tagged as chalk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// チョークノート
    /// 結構ノジーだ
    /// </summary>
    class Chalk : Curve
    {
        //チョークパターン定数
        internal const int MAX_PATTERN = 10;
        //最小の移動距離　これ以上みたいならpointListに追加されるのと，
        //これ未満ならDeviceMoveが呼ばれないようにしてる
        internal const double MIN_DISTANCE = 2.0;

        //色キー
        internal Color chalkColorKey = Color.FromArgb(255, 100, 100, 99);

        //チョークSパターン
        internal Dictionary<int, System.Drawing.Bitmap> chalkPattern;
        /// <summary>
        /// Picks which of the MAX_PATTERN speckle bitmaps each stamp uses, so neighbouring stamps
        /// look different.
        /// </summary>
        private Random patternRand = new Random();

        //ちょっと描く用
        private System.Drawing.PointF currentPoint;
        /// <summary>
        /// Last sampled spline point, carried across AddLine calls so that each window's polyline
        /// starts where the previous one ended.
        /// </summary>
        private System.Drawing.RectangleF updateRect;

        public Chalk(long id): base(id)
        {
            // Sets the fill mode on the path here because ShowNoteUntil restores it from
            // curveFillMode after Reset.
            curveFillMode = FillMode.Alternate;
            curvePath.FillMode = curveFillMode;
        }

        //パターン作成
        internal virtual void MakePattern()
        {
            // Patterns are built once, so later changes to NoteThickness or NoteColor don't reach
            // them; DrawPoint indexes chalkPattern directly, so this must run before any stamp is
            // drawn.
            if (chalkPattern != null) return;
            chalkPattern = new Dictionary<int, Bitmap>();
            // Stamp radius is NoteThickness/1.7 rounded half up; for example thickness 10 gives
            // 5.88+0.5, truncated to 6, so each pattern is 12x12.
            int chalkRadius = (int)((NoteThickness / 1.7) + 0.5);
            Random rand = new Random();
            //属性情報からカラーコードを作る
            System.Drawing.Color drawColor = Color.FromArgb(NoteColor.A, NoteColor.R, NoteColor.G, NoteColor.B);
            for (int j = 0; j < MAX_PATTERN; j++)
            {
                chalkPattern[j] = new Bitmap(chalkRadius * 2, chalkRadius * 2);

                System.Drawing.Graphics g = Graphics.FromImage(chalkPattern[j]);

                SolidBrush clearBrush = new SolidBrush(Color.FromArgb(0, 0, 0, 0));
                g.FillRectangle(clearBrush, 0, 0, chalkRadius * 2, chalkRadius * 2);

                // Three passes each set pixels with probability 285/1000: an r/2 square at offset
                // 3r/4, an r square at offset r/2, then the whole 2r square. The centre is hit by
                // all three, so the speckle is densest in the middle (for r=6: 3x3 at 4, 6x6 at 3,
                // 12x12 at 0).
                for (int i = 0; i < chalkRadius / 2; i++)
                {
                    for (int k = 0; k < chalkRadius / 2; k++)
                    {
                        if (rand.Next(1000) >= 285) continue;
                        chalkPattern[j].SetPixel(k + chalkRadius * 3 / 4, i + chalkRadius * 3 / 4, drawColor);
                    }
                }
                for (int i = 0; i < chalkRadius; i++)
                {
                    for (int k = 0; k < chalkRadius; k++)
                    {
                        if (rand.Next(1000) >= 285) continue;
                        chalkPattern[j].SetPixel(k + chalkRadius / 2, i + chalkRadius / 2, drawColor);
                    }
                }

                for (int i = 0; i < chalkRadius * 2; i++)
                {
                    for (int k = 0; k < chalkRadius * 2; k++)
                    {
                        if (rand.Next(1000) >= 285) continue;
                        chalkPattern[j].SetPixel(k, i, drawColor);
                    }
                }

                // The area outside the inscribed ellipse is painted with chalkColorKey, and
                // DrawPoint makes that colour transparent, so each stamp is round. A stroke colour
                // equal to the key would vanish too.
                Region chalkRegion = new Region(new RectangleF(0, 0, chalkRadius * 2, chalkRadius * 2));
                GraphicsPath chalkGP = new GraphicsPath();
                chalkGP.AddEllipse(0, 0, chalkRadius * 2, chalkRadius * 2);
                Region circleRegion = new Region(chalkGP);
                chalkRegion.Exclude(circleRegion);

                SolidBrush brush_colorKey = new SolidBrush(chalkColorKey);
                g.FillRegion(brush_colorKey, chalkRegion);

                brush_colorKey.Dispose();
                circleRegion.Dispose();
                chalkGP.Dispose();
                chalkRegion.Dispose();
                clearBrush.Dispose();
                g.Dispose();
            }
        }

        public override void DeviceButtonDown(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            // The first point is stored three times so that the first move makes four points,
            // which is enough for AddLine's window at index 0.
            for (int i = 0; i < 3; i++)
            {
                pointList.Add(e.Point);
                timeList.Add(0.0);
            }

            startTime = DateTime.Now;
            int chalkRadius = (int)((NoteThickness / 1.7) + 0.5);
            // The rectangle is centred on the pressed point, and its top-left is where the single
            // stamp goes.
            Int32Rect imgRect = new Int32Rect((int)(e.Point.X) - chalkRadius, (int)(e.Point.Y) - chalkRadius, chalkRadius * 2, chalkRadius * 2);

            //漆黒のメモリの彼方へ
            WriteableBitmap drawingBuffer = screenBuffer.Clone();
            Bitmap bmp = DrawingHelper.CreateBitmapFromWriteableBitmap(drawingBuffer);
            Graphics g = System.Drawing.Graphics.FromImage(bmp);
            g.SmoothingMode = SmoothingMode.HighQuality;


            DrawPoint(g, (new System.Windows.Point(imgRect.X, imgRect.Y)));

            g.Dispose();
            bmp.Dispose();
            drawingBuffer.Freeze();

            DrawingHelper.BitBlt(imgRect, drawingBuffer, screenBuffer);
            // The snapshot is taken after the first stamp, so later restores keep that stamp.
            baseScreenBuffer = screenBuffer.Clone();
        }

        public override void DeviceMove(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            // Movements of 1.0 or less from the last stored point are dropped, so tiny jitter adds
            // no points.
            if (CalcDistance(e.Point, pointList.Last()) <= 1.0) return;
            AddPoint(e, screenBuffer, screenBufferPartList);
        }

        public override void DeviceButtonUp(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            AddPoint(e, screenBuffer, screenBufferPartList);
            baseScreenBuffer = null;
            MakeRegion();
        }

        internal override void MakeRegion()
        {
            // Widens a clone so that curvePath keeps its unwidened outline for later AddLine and
            // widen calls.
            GraphicsPath gp = (GraphicsPath)curvePath.Clone();
            gp.Widen(pen);
            noteRegion = new Region(gp);
            gp.Dispose();
        }

        private void AddPoint(DeviceEventArgs e, WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList)
        {
            pointList.Add(e.Point);
            timeList.Add(GetTime());

            // Count-4 selects the window made of the four newest points; right after the press it
            // is 0, which resets currentPoint to the first point.
            RectangleF rect = AddLine(curvePath, pointList.Count - 4);
            DrawLine(screenBuffer, screenBufferPartList, rect);
        }

        //curveとは大きく違う書き方をしていて、
        //3点を配置しておいて、その間にチョークの絵を描画している。
        //そっくり書き写した(のであまり消化できていない;;
        internal override RectangleF AddLine(GraphicsPath curvePath, int initPointIdx)
        {
            // Window 0 starts a new stroke, so the polyline begins at the first recorded point
            // instead of a leftover sample.
            if (initPointIdx == 0) currentPoint = CoordinateManager.PointToPointF(pointList[0]);

            GraphicsPath linePath = new GraphicsPath();
            // Samples 13 parameters t=i/12 from 0 to 1, each the sum of the four window points
            // weighted by CalcBSplineConstant(j, t).
            for (int i = 0; i <= 12; i++)
            {
                PointF point = new PointF(0f, 0f);
                for (int j = 0; j < 4; j++)
                {
                    double k = CalcBSplineConstant(j, i / 12.0);
                    point.X += (float)(k * pointList[j + initPointIdx].X);
                    point.Y += (float)(k * pointList[j + initPointIdx].Y);
                }
                linePath.AddLine(currentPoint, point);
                currentPoint = point;
            }
            // Appends with connect set to true, joining this window to the path built so far.
            curvePath.AddPath(linePath, true);
            linePath.Widen(pen);
            // Bounds are taken after widening by the pen, so the returned rectangle covers the
            // stroke width and not just the centre line.
            updateRect = linePath.GetBounds();
            linePath.Dispose();
            return updateRect;
        }
        
        //チョークの点を打つ
        private void DrawPoint(Graphics g, System.Windows.Point pt)
        {
            int chalkRadius = (int)((NoteThickness / 1.7) + 0.5);
            int patternIndex = patternRand.Next(MAX_PATTERN);
            //色キーを出す
            ImageAttributes attr = new ImageAttributes();
            // Pixels of exactly chalkColorKey are skipped, leaving only the round speckle.
            attr.SetColorKey(chalkColorKey, chalkColorKey);
            g.DrawImage(chalkPattern[patternIndex], new Rectangle((int)pt.X, (int)pt.Y, chalkRadius * 2, chalkRadius * 2), 0, 0, chalkRadius * 2, chalkRadius * 2, System.Drawing.GraphicsUnit.Pixel, attr);
            attr.Dispose();
        }

        internal override void DrawCurve(Graphics g)
        {
            // Draws every four-point window; with fewer than four points nothing is drawn.
            for (int i = 0; i <= pointList.Count - 4; i++) DrawCurve(g, i);
        }

        //曲線を描画する
        private void DrawCurve(Graphics g, int initPoint)
        {
            for (int i = 0; i <= 12; i++)
            {
                PointF point = new PointF(0, 0);
                for (int j = 0; j < 4; j++)
                {
                    double k = CalcBSplineConstant(j, i / 12.0);
                    point.X += (float)(k * pointList[j + initPoint].X);
                    point.Y += (float)(k * pointList[j + initPoint].Y);
                }
                // The t=0 sample is not stamped, so each window puts down 12 stamps (t=1/12 to 1).
                if (i == 0) continue;
                //スプラインの舌小ゼロ[1]は点と点の間に描いている
                int chalkRadius = (int)((NoteThickness / 1.7) + 0.5);
                // Subtracting the radius centres the stamp on the spline point.
                DrawPoint(g, new System.Windows.Point(point.X - chalkRadius, point.Y - chalkRadius));
            }
        }

        //obsolute?
        public override void ShowNote(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList)
        {
            isPlaying = false;
            WriteableBitmap drawingBuffer = screenBuffer.Clone();
            Bitmap bmp = DrawingHelper.CreateBitmapFromWriteableBitmap(drawingBuffer);
            Graphics g = System.Drawing.Graphics.FromImage(bmp);

            DrawCurve(g);

            // Uses noteRegion for the copy area, so MakeRegion must have run first; the bounds are
            // grown by NoteThickness to take in stamps that stick out past the widened path.
            RectangleF bounds = noteRegion.GetBounds(g);
            bounds.Inflate((float)NoteThickness, (float)NoteThickness);
            g.Dispose();
            bmp.Dispose();
            drawingBuffer.Freeze();

            Int32Rect imgRect = new Int32Rect((int)bounds.X, (int)bounds.Y, (int)bounds.Width, (int)bounds.Height);
            DrawingHelper.BitBlt(imgRect, drawingBuffer, screenBuffer);

            if (screenBufferPartList == null) return;
            DrawingHelper.CopyToScreen(imgRect, screenBuffer, screenBufferPartList);
        }

        public override bool ShowNoteUntil(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, double time)
        {
            //ラインの生成処理
            int lastIdx = FindLastIndexByTime(time) - 2;
            // Time moving backward sets isPlaying false; the block below then clears the path and
            // replays from window 0.
            if (lastIdx < lastPlayedIndex) isPlaying = false;
            if (!isPlaying)
            {
                isPlaying = true;
                lastPlayedIndex = 0;
                curvePath.Reset();
                curvePath.FillMode = curveFillMode;
                baseScreenBuffer = screenBuffer.Clone();
                baseScreenBuffer.Freeze();
            }

            //ラインを描画する
            RectangleF bounds = new RectangleF();
            // Only the windows not yet played are added, and their widened bounds are joined into
            // one rectangle for the screen copy.
            for (int i = lastPlayedIndex; i < lastIdx; i++)
            {
                RectangleF lineBounds = AddLine(curvePath, i);
                if (i == lastPlayedIndex)
                {
                    bounds = lineBounds;
                }
                else
                {
                    bounds = RectangleF.Union(bounds, lineBounds);
                }
            }

            WriteableBitmap drawingBuffer = screenBuffer.Clone();
            Bitmap bmp = DrawingHelper.CreateBitmapFromWriteableBitmap(drawingBuffer);
            Graphics g = System.Drawing.Graphics.FromImage(bmp);

            for (int i = lastPlayedIndex; i < lastIdx; i++) DrawCurve(g, i);
            g.Dispose();
            bmp.Dispose();
            drawingBuffer.Freeze();

            bounds.Inflate((float)NoteThickness, (float)NoteThickness);
            Int32Rect imgRect = new Int32Rect((int)bounds.Left, (int)bounds.Top, (int)bounds.Width, (int)bounds.Height);
            DrawingHelper.BitBlt(imgRect, drawingBuffer, screenBuffer);
            if (screenBufferPartList != null) DrawingHelper.CopyToScreen(imgRect, screenBuffer, screenBufferPartList);
            MakeRegion();
            lastPlayedIndex = lastIdx;

            bool complete;
            // Playback is complete when every window has been drawn, which means lastPlayedIndex
            // equals Count-3 (2 in the five-point example). Completion also drops the snapshot so
            // the next call starts over.
            if (pointList.Count - 3 == lastPlayedIndex)
            {
                complete = true;
                isPlaying = false;
                baseScreenBuffer = null;
            }
            else
            {
                complete = false;
            }

            return complete;
        }

        //ESTの作成
        internal override void MakeEST(XElement obj)
        {
            // Type and id go on the caller's element as attributes, and the curve data from the
            // base class goes inside nonpressure_curve_property.
            obj.Add(new XAttribute("type", "chalk"));
            obj.Add(new XAttribute("id", ID));

            XElement nonpressure_curve_property = new XElement("nonpressure_curve_property");
            obj.Add(nonpressure_curve_property);
            base.MakeEST(nonpressure_curve_property);
        }
    }
}
