using System;
using System.Globalization;

namespace Selnomex.Tara.Common
{
    public static class Utils
    {
        private const string ISO8601_FORMAT = "yyyy-MM-ddTHH:mm:ss";

        /// <summary>
        /// An empty or unreadable value gives the default.
        /// </summary>
        public static bool ParseOptionalBool(string value, bool defaultValue)
        {
            bool result;
            return bool.TryParse(value, out result) ? result : defaultValue;
        }

        public static DateTime ParseDateISO8601(string value, DateTime defaultValue)
        {
            DateTime result;
            return DateTime.TryParseExact(value, ISO8601_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out result) ? result : defaultValue;
        }

        public static string FormatDateISO8601(DateTime value)
        {
            return value.ToString(ISO8601_FORMAT, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Splits on the separators (white space when null), leaving out empty pieces.
        /// </summary>
        public static string[] SplitString(string s, char[] separators)
        {
            return s.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
