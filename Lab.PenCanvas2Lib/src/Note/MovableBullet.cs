/*
 * Configures the Bullet base with the MovableBullet resource name, one hot spot at (16,16) and an
 * empty image dictionary, and saves as type movable_bullet with its id before the Bullet base adds
 * the rest.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// 動かせるブレット 押している間ついてきて、離した場所に残る
    /// </summary>
    class MovableBullet : Bullet
    {
        public MovableBullet(long id)
            : base(id)
        {
            bulletResourceName = "MovableBullet";
            //画像(32x32)の中心を押した場所に合わせる、BulletTypeの順
            bulletHotSpot = new List<System.Windows.Point> { new System.Windows.Point(16, 16) };
            bulletImage = new Dictionary<int, Bitmap>();
        }

        //ESTの作成
        internal override void MakeEST(XElement obj)
        {
            obj.Add(new XAttribute("type", "movable_bullet"));
            obj.Add(new XAttribute("id", ID));
            base.MakeEST(obj);
        }
    }
}
