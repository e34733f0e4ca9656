/*
 * A Curve without pressure: it keeps the base fixed-width drawing and saves as type mouse_curve,
 * nesting the base thickness, color, point and time data in a nonpressure_curve_property element.
 */
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// 筆圧なしの曲線ノート (NoteTools.NonPressureCurve / NORMAL)
    /// </summary>
    class MouseCurve : Curve
    {
        public MouseCurve(long id)
            : base(id)
        {
        }

        //ESTの作成
        internal override void MakeEST(XElement obj)
        {
            obj.Add(new XAttribute("type", "mouse_curve"));
            obj.Add(new XAttribute("id", ID));

            XElement nonpressure_curve_property = new XElement("nonpressure_curve_property");
            obj.Add(nonpressure_curve_property);
            base.MakeEST(nonpressure_curve_property);
        }
    }
}
