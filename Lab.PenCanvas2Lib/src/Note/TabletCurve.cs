/*
 * Uses the device's reported pressure, e.Pressure, unchanged for each point of a PressureCurve.
 */
namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// スタイラスで描く筆圧つき曲線 入力の筆圧をそのまま使う
    /// </summary>
    class TabletCurve : PressureCurve
    {
        public TabletCurve(long id)
            : base(id)
        {
        }

        internal override double GetPressure(DeviceEventArgs e)
        {
            return e.Pressure;
        }
    }
}
