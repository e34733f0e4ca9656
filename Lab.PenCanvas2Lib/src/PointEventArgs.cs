using System;
using System.Windows;

namespace Lab.PenCanvas2Lib
{
    /// <summary>
    /// 좌표 하나를 담는 이벤트 정보 클래스(ShowPenTool).
    /// </summary>
    public class PointEventArgs : EventArgs
    {
        public Point Point { get; private set; }

        public PointEventArgs(Point point)
        {
            this.Point = point;
        }
    }
}
