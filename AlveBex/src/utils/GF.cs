/*
 * Date-format pattern constants, embedded image resource paths, and small date and string helpers.
 * date_locale wraps parseFormatDate so that a parse failure gives null instead of an exception.
 * Date_Difference relies on Convert_To_Date, which expects the "yyyy/MM/dd" form.
 */
using System;

namespace AlveBex.utils
{
    public class GF
    {
        public const string pattern1 = "yyyy-MM-dd HH:mm:ss";
        public const string pattern2 = "MMMM yyyy";
        public const string pattern3 = "dd MMMM yyyy";
        public const string pattern4 = "yyyy-MM-dd";
        public const string pattern5 = "yyyy/MM/dd";
        public const string pattern6 = "dddd, dd MMMM yyyy";
        public const string pattern7 = "ddd, dd MMMM yyyy";

        /// <summary>
        /// Embedded-resource URIs that name a resource and the assembly holding it.
        /// </summary>
        public const string default_image = "resource://" + "AlveBex.res.image.photo_camera.svg" + "?assembly=AlveBex";
        public const string default_user = "resource://" + "AlveBex.res.image.user_black.svg" + "?assembly=AlveBex";

        public static string formatDate(DateTime date, string pattern)
        {
            return date.ToString(pattern);
        }

        public static string parseFormatDate(string v1, string pattern1, string pattern2)
        {
            return formatDate(parseDate(v1, pattern1), pattern2);
        }

        public static DateTime parseDate(string v, string pattern)
        {
            return DateTime.Parse(v);
        }

        public static string dp(double v, int count)
        {
            // For count 2 the format is "{0:0.##}", so at most two decimals are shown and trailing
            // zeros are dropped. For example, 3.10 gives "3.1" and 3 gives "3".
            return string.Format("{0:0." + "".PadRight(count, '#') + "}", v);
        }

        public static string Date_Difference(string date1, string date2)
        {
            // One day is added to the end date so that both ends count. The same date twice gives
            // "1", and consecutive dates give "2".
            DateTime d2 = Convert_To_Date(date2).AddDays(1);
            DateTime d1 = Convert_To_Date(date1);
            return (d2 - d1).TotalDays.ToString();
        }

        public static DateTime Convert_To_Date(string s)
        {
            return DateTime.ParseExact(s, pattern5, null);
        }

        public static string remove_string(string word, string remove)
        {
            string str = "";
            // Keeps the part of word before the first match of remove, for example "abc-d" with
            // "-" gives "abc". If remove does not occur, the result is an empty string.
            if (!Equals(word.IndexOf(remove), -1))
            {
                str = word.Remove(word.IndexOf(remove));
            }

            return str;
        }

        public static string date_locale(string date, string pattern1, string pattern2)
        {
            try
            {
                return parseFormatDate(date, pattern1, pattern2);
            }
            catch (Exception)
            {
                /* Error */
                return null;
            }
        }
    }
}
