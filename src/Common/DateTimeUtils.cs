/*
 * Wrappers over DateTime parsing that never throw and return a fallback value when the text cannot
 * be parsed.
 */
using System;
using System.Globalization;

namespace OBSARIO.Common
{
    public static class DateTimeUtils
    {
        /// <summary>
        /// 字符串转换DateTime时间
        /// 输入格式为：yyyy-MM-dd HH:mm:ss；
        /// 如果失败，返回当前系统时间
        /// </summary>
        public static bool TryParse(string s, out DateTime result)
        {
            // Parses with the current culture's formats, so more forms than the one in the summary
            // are accepted. On failure result holds the current time while false is still
            // returned.
            bool ret = DateTime.TryParse(s, out result);
            if (!ret)
            {
                result = DateTime.Now;
            }

            return ret;
        }

        /// <summary>
        /// 格式化时间
        /// </summary>
        /// <param name="s">输入格式：1987-04-07</param>
        /// <returns>失败返回：0001/1/1 0:00:00</returns>
        public static DateTime Parse(string s)
        {
            DateTime result = DateTime.MinValue;

            try
            {
                // DateTime.MinValue is kept whenever parsing throws, including for null input or
                // text the current culture cannot read.
                result = DateTime.Parse(s);
            }
            catch (Exception) { }

            return result;
        }

        /// <summary>
        /// 格式化日期时间，
        /// </summary>
        /// <param name="s">时间字符串</param>
        /// <param name="format">时间字符串的格式。例如：yyyy/MM/dd HH:mm:ss</param>
        /// <returns></returns>
        public static DateTime ParseExact(string s, string format)
        {
            DateTime result = DateTime.MinValue;

            try
            {
                // The invariant culture fixes separators and month names regardless of machine
                // settings, but the text must match the format exactly.
                result = DateTime.ParseExact(s, format, CultureInfo.InvariantCulture);
            }
            catch (Exception) { }

            return result;
        }
    }
}
