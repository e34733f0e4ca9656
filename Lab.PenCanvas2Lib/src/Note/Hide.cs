/*
 * A marker note that records only TargetID: it draws nothing, ignores input, finishes playback at
 * once, and its zero-size region is never hit. PenCanvasControl leaves the target out when it
 * redraws, and MakeEST saves the type, the note's own id and hide_id.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Media.Imaging;
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// 隠しノート TargetIDのノートを隠す
    /// 自分では何も描かない、隠す処理は画面側(PenCanvasControl)が対象を除いて描き直す
    /// </summary>
    class Hide : BaseNote
    {
        internal Int64 TargetID;

        public Hide(long id)
            : base(id)
        {
            noteRegion = new Region(new Rectangle(0, 0, 0, 0));
        }

        public override void DrawNote(Graphics g)
        {
        }

        public override void ShowNote(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList)
        {
        }

        public override bool ShowNoteUntil(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, double time)
        {
            // Finishing at once lets playback move on; the control then redraws without the
            // target.
            return true;
        }

        public override void DeviceButtonDown(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
        }

        public override void DeviceMove(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
        }

        public override void DeviceButtonUp(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
        }

        internal override void MakeRegion()
        {
        }

        //ESTの作成
        internal override void MakeEST(XElement obj)
        {
            // Type and id go on obj itself, TargetID into hide_property/hide_id.
            obj.Add(new XAttribute("type", "hide"));
            obj.Add(new XAttribute("id", ID));

            XElement hide_property = new XElement("hide_property");
            obj.Add(hide_property);
            hide_property.Add(new XElement("hide_id", TargetID));
        }
    }
}
