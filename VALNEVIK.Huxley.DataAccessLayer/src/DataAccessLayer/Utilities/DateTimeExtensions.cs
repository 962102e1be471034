using System;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Expression to get the start of day
        /// </summary>
        public static DateTime StartOfDay(this DateTime dateTime)
        {
            return dateTime.Date;
        }

        /// <summary>
        /// DateTime comparison for the end range will compare the records datetime with the end day at midnight.
        /// So if we want to get the end of this day, we will need to get the Date of the next day
        /// If the day to look up is MaxValue, then the next day will be Overflow, and an exception is thrown.
        /// Therefore, we need to check if MaxValue, then we return that instead, we don't need to exceed the range.
        /// </summary>
        public static DateTime StartOfNextDay(this DateTime dateTime)
        {
            // Values within one day of MaxValue come back unchanged, because adding a day to them
            // would overflow; e.g. 5 Mar 14:30 becomes 6 Mar 00:00.
            return dateTime < DateTime.MaxValue - TimeSpan.FromDays(1) ? dateTime.Date.AddDays(1) : dateTime;
        }
    }
}
