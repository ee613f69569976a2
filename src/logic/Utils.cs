using System.Globalization;

namespace time.track.logic
{
    public static class Utils
    {
        /// <summary>
        /// The name of month 1 to 12 in the current culture.
        /// </summary>
        public static string GetMonthText(int month)
        {
            return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month);
        }
    }
}
