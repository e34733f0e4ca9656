/*
 * Derives pressure from pointer speed, lower for faster moves, floored at MIN_PRESSURE and
 * averaged with the previous pressure.
 */
using System;
using System.Linq;

namespace Lab.PenCanvas2Lib.Note
{
    /// <summary>
    /// マウスで描く筆圧つき曲線 速く動かすほど細くなる
    /// ファイルから読んだ時はpressureListをそのまま使う
    /// </summary>
    class SpeedCurve : PressureCurve
    {
        //この速さ(点/秒)で筆圧が最小になる
        internal const double MAX_SPEED = 3000.0;
        internal const double MIN_PRESSURE = 0.3;

        public SpeedCurve(long id)
            : base(id)
        {
        }

        internal override double GetPressure(DeviceEventArgs e)
        {
            if (pointList.Count == 0) return 1.0;

            double elapsed = GetTime() - timeList.Last();
            // E.g. 30 units in 0.02 s is 1500/s, pressure 0.5, averaged with 1.0 to 0.75; from
            // 2100/s the floor 0.3 applies, and zero elapsed time counts as MAX_SPEED.
            double speed = (elapsed > 0) ? CalcDistance(e.Point, pointList.Last()) / elapsed : MAX_SPEED;
            double pressure = Math.Max(MIN_PRESSURE, 1.0 - speed / MAX_SPEED);
            //急に変わらないよう前の筆圧とならす
            return (pressureList.Last() + pressure) / 2.0;
        }
    }
}
