/*
 * Converts a DateTime to whole seconds since the Unix epoch, and such a seconds string back to a
 * local DateTime.
 */
using System;

namespace Common
{
    public class DateTimeFormat
    {

        /// <summary>
        /// 获取时间戳
        /// </summary>
        /// <returns></returns>
        public static long GetTimeStamp(DateTime dtime)
        {
            // Convert.ToInt64 rounds to the nearest value with ties to even, so 1.5 s past the
            // epoch gives 2.
            return Convert.ToInt64((dtime.ToUniversalTime() - new System.DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds);
        }

        /// <summary>
        /// 转成本地时间
        /// </summary>
        /// <param name="longDateTime"></param>
        /// <returns></returns>
        public static DateTime LongDateTimeToDateTimeString(string longDateTime)
        {
            long lDateTime = long.Parse(longDateTime);
            DateTime dtStart = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            DateTime dt = dtStart.AddSeconds(lDateTime).ToLocalTime();
            return Convert.ToDateTime(dt.ToString("yyyy-MM-dd HH:mm:ss"));
        }
    }
}
