/*
 * Event data with a float point and a numeric debug event id.
 */
using System;

namespace Lab.PenCanvas2Lib
{
    public class DebugGhostEventArgs : EventArgs
    {
        public float X { get; set; }
        public float Y { get; set; }
        public long DebugEventId { get; set; }
    }
}
