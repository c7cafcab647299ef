/*
 * Returns the current Unix time in seconds as a decimal string.
 */
using System;

namespace DorlaLix
{
    class Time
    {
        /// <summary>
        /// 获取时间戳(秒)
        /// </summary>
        public static string GetTimeStamp()
        {
            TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0);
            // Convert.ToInt64 rounds the fractional seconds to the nearest whole value instead of
            // truncating them.
            return Convert.ToInt64(ts.TotalSeconds).ToString();
        }

    }
}
