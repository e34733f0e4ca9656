using System;

namespace LabyMonitorDisplayCtl
{
    /// <summary>
    /// One screen the recording can be made on: its index among the screens and its bounds.
    /// </summary>
    public class MonitorDisplay
    {
        public int MonitorID { get; set; }
        public int DisplayLeft { get; set; }
        public int DisplayTop { get; set; }
        public int DisplayWidth { get; set; }
        public int DisplayHeight { get; set; }
    }
}
