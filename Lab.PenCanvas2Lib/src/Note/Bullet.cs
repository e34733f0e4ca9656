/*
 * Draws a bitmap bullet on the screen buffers and lets the user drag it with a pointing device.
 * The image for the current type is placed so that its hot spot falls on bulletPoint. While the
 * bullet is pressed or dragged, a frozen copy of the screen taken before drawing
 * (baseScreenBuffer) is used to paint back the old spot at each move. The button-down, move and
 * button-up calls must come in that order, because the snapshot exists only between press and
 * release. On release the hit region is rebuilt from the image's opaque pixels.
 */
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// ブレットノート
    /// なんかびみょーにグローバルに情報を吸い上げちゃったね、
    /// 普通にアフィン変換の情報を引数に与えてやりゃ済むかも
    /// とはいえ、回転の情報をアフィンに突っ込むのもなあ
    /// </summary>
    abstract class Bullet : BaseNote
    {
        /// <summary>
        /// Selects the entry in both bulletHotSpot (by list index) and bulletImage (by dictionary
        /// key), so it must be a valid index into bulletHotSpot.
        /// </summary>
        internal int bulletType;
        internal System.Windows.Point bulletPoint;
        internal string bulletResourceName;
        /// <summary>
        /// Offset inside each image that lands on bulletPoint; the top-left is bulletPoint minus
        /// the hot spot, e.g. point (100,50) with hot spot (8,8) draws at (92,42).
        /// </summary>
        internal List<System.Windows.Point> bulletHotSpot;
        /// <summary>
        /// Cache of loaded images by type, filled lazily by MakeBullet and read without a check by
        /// the drawing and region code.
        /// </summary>
        internal Dictionary<int, System.Drawing.Bitmap> bulletImage;

        public Bullet(long id)
            : base(id)
        {
        }

        //画像を切り出して描画する
        public override void DrawNote(System.Drawing.Graphics g)
        {
            // Truncates to int, so fractional device coordinates snap toward zero.
            int left = (int)(bulletPoint.X - bulletHotSpot[bulletType].X);
            int top = (int)(bulletPoint.Y - bulletHotSpot[bulletType].Y);
            g.DrawImage(bulletImage[bulletType], left, top);
        }

        public override void ShowNote(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList)
        {
            //とりあえず仮
            MakeBullet(bulletType);

            // The snapshot is taken before drawing, so DrawBullet copies from a screen without the
            // bullet and then drops the snapshot once the bullet is painted.
            baseScreenBuffer = screenBuffer.Clone();
            baseScreenBuffer.Freeze();
            DrawBullet(screenBuffer, screenBufferPartList);
            baseScreenBuffer = null;
        }

        public override bool ShowNoteUntil(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, double time)
        {
            ShowNote(screenBuffer, screenBufferPartList);
            return true;
        }

        public override void DeviceButtonDown(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            // The snapshot must exist before the first DrawBullet so that later DeviceMove calls
            // can restore the area under the bullet.
            baseScreenBuffer = screenBuffer.Clone();
            baseScreenBuffer.Freeze();
            MakeBullet(bulletType);
            bulletPoint = e.Point;
            DrawBullet(screenBuffer, screenBufferPartList);
        }

        public override void DeviceMove(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            // Paints the old position back from the snapshot before bulletPoint changes, because
            // RestoreBullet computes the area from the current bulletPoint.
            RestoreBullet(screenBuffer);
            bulletPoint = e.Point;
            DrawBullet(screenBuffer, screenBufferPartList);
        }

        public override void DeviceButtonUp(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            // Reuses the move logic for the final position; the snapshot is then dropped and the
            // region is rebuilt at the resting place.
            DeviceMove(screenBuffer, screenBufferPartList, e);
            baseScreenBuffer = null;
            MakeRegion();
        }

        //ブレットを作る
        internal virtual void MakeBullet(int bulletType)
        {
            // Each type is loaded at most once; the resource name is bulletResourceName followed
            // by the field bulletType, and a resource that is not a Bitmap is stored as null.
            if (bulletImage.ContainsKey(bulletType)) return;

            bulletImage[bulletType] = Lab.PenCanvas2Lib.Properties.Resource1.ResourceManager.GetObject(bulletResourceName + this.bulletType) as System.Drawing.Bitmap;
        }

        internal override void MakeRegion()
        {
            //めんどくさいのでリージョンを作り直す
            noteRegion = new Region(new Rectangle(0, 0, 0, 0));
            // Builds the region in image coordinates, one 1x1 rectangle per pixel whose alpha is
            // not zero, so fully transparent pixels don't take hits; this costs a GetPixel call
            // for every pixel of the image.
            for (int i = 0; i < bulletImage[bulletType].Width; i++)
            {
                for (int j = 0; j < bulletImage[bulletType].Height; j++)
                {
                    if (bulletImage[bulletType].GetPixel(i, j).A == 0) continue;
                    noteRegion.Union(new Region(new Rectangle(i, j, 1, 1)));
                }
            }

            // Shifts the region from image coordinates to the same top-left used for drawing.
            noteRegion.Translate((int)(bulletPoint.X - bulletHotSpot[bulletType].X), (int)(bulletPoint.Y - bulletHotSpot[bulletType].Y));
        }

        //ブレットを描く場所を更新する(透過部分は残す)
        internal virtual void RestoreBullet(WriteableBitmap screenBuffer)
        {
            Int32Rect imgRect = new Int32Rect(0, 0, bulletImage[bulletType].Width, bulletImage[bulletType].Height);
            int left = (int)(bulletPoint.X - bulletHotSpot[bulletType].X);
            int top = (int)(bulletPoint.Y - bulletHotSpot[bulletType].Y);

            // Without a snapshot there is nothing to paint back, so the old bullet stays on the
            // screen.
            if (baseScreenBuffer == null) return;
            DrawingHelper.BitBlt(new Int32Rect(left, top, imgRect.Width, imgRect.Height), baseScreenBuffer, screenBuffer);
        }

        //ブレットを描く(透過部分は描かない) ここがとても重い
        internal virtual void DrawBullet(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList)
        {
            // Draws on a copy of the clean snapshot when one exists, so an earlier bullet position
            // is not carried into the copied area.
            WriteableBitmap drawingBuffer = (baseScreenBuffer == null) ? screenBuffer.Clone() : baseScreenBuffer.Clone();
            Bitmap bmp = DrawingHelper.CreateBitmapFromWriteableBitmap(drawingBuffer);
            Graphics g = System.Drawing.Graphics.FromImage(bmp);

            int left = (int)(bulletPoint.X - bulletHotSpot[bulletType].X);
            int top = (int)(bulletPoint.Y - bulletHotSpot[bulletType].Y);
            g.DrawImage(bulletImage[bulletType], left, top);

            g.Dispose();
            bmp.Dispose();
            drawingBuffer.Freeze();
            //画像切り出し
            Int32Rect imgRect = new Int32Rect(left, top, bulletImage[bulletType].Width, bulletImage[bulletType].Height);
            DrawingHelper.BitBlt(imgRect, drawingBuffer, screenBuffer);

            // The part buffers are refreshed only for the bullet's rectangle, and only when a list
            // is given.
            if (screenBufferPartList == null) return;
            DrawingHelper.CopyToScreen(imgRect, screenBuffer, screenBufferPartList);
        }

        //ESTの作成
        internal override void MakeEST(XElement obj)
        {
            XElement bullet_property = new XElement("bullet_property");
            obj.Add(bullet_property);
            // Coordinates are written as "X Y" with the default ToString, so the format follows
            // the current culture.
            bullet_property.Add(new XElement("point_data", bulletPoint.X.ToString() + " " + bulletPoint.Y.ToString()));
            bullet_property.Add(new XElement("type", bulletType));
        }
    }
}
