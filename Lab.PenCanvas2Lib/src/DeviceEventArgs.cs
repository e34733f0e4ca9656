/*
 * Carries one touch or stylus input sample: an input id, a point, a stylus flag and a pressure.
 * These are set once by the constructor and cannot be changed from outside the class. Two
 * instances are equal and hash alike when all four values match, and ToString formats them for
 * logging.
 */
using System;
using System.Windows.Input;
using System.Windows;

namespace Lab.PenCanvas2Lib
{
    /// <summary>
    /// 터치패드/스타일러스 이벤트 발생시에 해당 이벤트의 정보(입력시각, 좌표, 압력 등)를 담는 클래스.
    /// </summary>
    public class DeviceEventArgs : EventArgs
    {
        public long InputID { get; private set; }
        public Point Point { get; private set; }
        public bool IsStylus { get; private set; }
        public double Pressure { get; private set; }

        /// <summary>
        /// Short form that passes null and -1 for the extra stylus arguments.
        /// </summary>
        public DeviceEventArgs(long inputID, Point point, bool isStylus, double pressure)
        : this(inputID, point, isStylus, pressure, null, -1)
        {
        }

        public DeviceEventArgs(long inputID, Point point, bool isStylus, double pressure, StylusEventArgs e, long debugEventId)
        {
            this.InputID = inputID;
            this.Point = point;
            this.IsStylus = isStylus;
            this.Pressure = pressure;
        }

        /// <summary>
        /// Point equality compares X and Y exactly as doubles, so nearly equal positions count as
        /// different.
        /// </summary>
        public override bool Equals(object obj)
        {
            DeviceEventArgs args = obj as DeviceEventArgs;
            return args != null
                && args.InputID == this.InputID
                && args.Point == this.Point
                && args.IsStylus == this.IsStylus
                && args.Pressure == this.Pressure;
        }
        
        public override int GetHashCode()
        {
            // XOR of the four field hashes, consistent with Equals because equal instances produce
            // equal hashes.
            return InputID.GetHashCode() ^ Point.GetHashCode() ^ IsStylus.GetHashCode() ^ Pressure.GetHashCode();
        }

        public override string ToString()
        {
            return string.Format("DeviceEvent: InputID={0}, Point=({1}, {2}), IsStylus={3}, Pressure={4}",
                this.InputID, this.Point.X, this.Point.Y, this.IsStylus, this.Pressure);
        }
    }
}
