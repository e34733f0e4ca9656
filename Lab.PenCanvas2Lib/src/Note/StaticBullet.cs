/*
 * Configures the Bullet base with the StaticBullet resource name, one hot spot at (16,16) and an
 * empty image dictionary, and saves as type static_bullet. Its empty DeviceMove means moves while
 * pressed do nothing for this note.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Media.Imaging;
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// 置きブレット 押した場所に置いたまま動かない
    /// </summary>
    class StaticBullet : Bullet
    {
        public StaticBullet(long id)
            : base(id)
        {
            bulletResourceName = "StaticBullet";
            //画像(32x32)の中心を押した場所に合わせる、BulletTypeの順
            bulletHotSpot = new List<System.Windows.Point> { new System.Windows.Point(16, 16) };
            bulletImage = new Dictionary<int, Bitmap>();
        }

        public override void DeviceMove(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
        }

        //ESTの作成
        internal override void MakeEST(XElement obj)
        {
            obj.Add(new XAttribute("type", "static_bullet"));
            obj.Add(new XAttribute("id", ID));
            base.MakeEST(obj);
        }
    }
}
