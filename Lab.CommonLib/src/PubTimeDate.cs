/*
 * Turns a TimeSpan into whole seconds by adding up its day, hour, minute and second parts.
 */
using System;

namespace Lab.CommonLib
{
    public class PubTimeDate
    {
        public static Int64  TimespanToSecond(TimeSpan _t)
        {
            // Milliseconds are dropped, so 2.9 seconds gives 2.
            int sec = _t.Seconds;
            int min = _t.Minutes;
            int hour = _t.Hours;
            // For example, 1:02:03 gives 3723 and 1.00:00:01 gives 86401.
            return sec + min * 60 + hour * 60 *60 + _t.Days * 86400L;
        }



    }
}
