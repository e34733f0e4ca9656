/*
 * Extends Curve with a pressureList kept parallel to pointList and sets the shared pen width
 * before each segment from the pressures of that segment's middle control points. Derived classes
 * supply GetPressure, which is called before the base class adds the matching point and time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Media.Imaging;
using System.Xml.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// 筆圧つき曲線ノート (NoteTools.PressureCurve / BRUSH)
    /// 区間ごとに 太さ x 筆圧 の幅で描く、筆圧の求め方は派生クラスが決める
    /// </summary>
    abstract class PressureCurve : Curve
    {
        //筆圧(0～1)、pointListと同じ並び
        internal List<double> pressureList = new List<double>();

        public PressureCurve(long id)
            : base(id)
        {
        }

        //この入力点の筆圧
        internal abstract double GetPressure(DeviceEventArgs e);

        public override void DeviceButtonDown(WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList, DeviceEventArgs e)
        {
            // Read before the base adds the seed points, so GetPressure sees an empty pointList at
            // press; three copies match the three seeds.
            double pressure = GetPressure(e);
            for (int i = 0; i < 3; i++) pressureList.Add(pressure);
            base.DeviceButtonDown(screenBuffer, screenBufferPartList, e);
        }

        internal override void AddCurvePoint(DeviceEventArgs e, WriteableBitmap screenBuffer, List<WriteableBitmap> screenBufferPartList)
        {
            // Called before the base adds the point and time, so SpeedCurve compares against the
            // previous point.
            pressureList.Add(GetPressure(e));
            base.AddCurvePoint(e, screenBuffer, screenBufferPartList);
        }

        internal override RectangleF AddLine(GraphicsPath curvePath, int initPointIdx)
        {
            //区間の両端の筆圧の平均
            double pressure = (pressureList[initPointIdx + 1] + pressureList[initPointIdx + 2]) / 2.0;
            // E.g. thickness 4 with pressures 0.5 and 0.3 gives 1.6; thickness 2 with 0.2 and 0.3
            // gives 0.5, raised to 1. NoteThickness itself is not changed.
            pen.Width = (float)Math.Max(1.0, NoteThickness * pressure);
            return base.AddLine(curvePath, initPointIdx);
        }

        //ESTの作成 (speed_curve: 点、時間、筆圧)
        internal override void MakeEST(XElement obj)
        {
            // Every PressureCurve is saved as speed_curve; pressure_data follows the base elements
            // in the same relative form.
            obj.Add(new XAttribute("type", "speed_curve"));
            obj.Add(new XAttribute("id", ID));

            XElement pressure_curve_property = new XElement("pressure_curve_property");
            obj.Add(pressure_curve_property);
            base.MakeEST(pressure_curve_property);
            pressure_curve_property.Add(new XElement("pressure_data", MakeRelativeData(pressureList)));
        }
    }
}
