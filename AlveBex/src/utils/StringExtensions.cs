/*
 * Extension methods that pass a string and its patterns straight through to GF.parseDate,
 * GF.date_locale and GConfig.FixUrl, letting callers chain these helpers on string values.
 */
using System;

namespace AlveBex.utils
{
    /// <summary>
    /// GF and GConfig helpers called on the string itself.
    /// </summary>
    public static class StringExtensions
    {
        public static DateTime parseDate(this string v, string pattern)
        {
            return GF.parseDate(v, pattern);
        }

        public static string date_locale(this string date, string pattern1, string pattern2)
        {
            return GF.date_locale(date, pattern1, pattern2);
        }

        public static string FixUrl(this string url)
        {
            return GConfig.FixUrl(url);
        }
    }
}
