using System;

namespace Lab.CommonLib
{
    public class PubTimeDate
    {
        public static Int64  TimespanToSecond(TimeSpan _t)
        {
            int sec = _t.Seconds;
            int min = _t.Minutes;
            int hour = _t.Hours;
            // Days are not added. For example, 1:02:03 gives 3723.
            Int64 totalsec = sec + min * 60 + hour * 60 *60;
            return totalsec;
        }



    }
}
