using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Provides data manipulation methods for Calendar Days 
    /// </summary>
    [ServiceContract]
    public interface ICalendarDayService 
        : IBusinessObjectService<ICalendarDay>,
          IDeletingService
    {   
        /// <summary>
        /// Gets all the calendar days for each day in specified month, including non-working days
        /// </summary>
        /// <param name="calendarMonth">The month for which to retrieve the calendar days</param>
        /// <returns>all calendar day objects</returns>
        [OperationContract(Name = "GetCalendarDaysByMonth(DateTime)")]
        IEnumerable<ICalendarDay> GetCalendarDaysByMonth(DateTime calendarMonth);

        /// <summary>
        /// Gets the CalendarDay with the specified date, or null.
        /// </summary>
        /// <param name="calendarDate">The date of the calendar day.</param>
        /// <returns>the CalendarDay with the specified date, or null</returns>
        [OperationContract(Name = "GetCalendarDayByDate(DateTime)")]
        ICalendarDay GetCalendarDayByDate(DateTime calendarDate);

        /// <summary>
        /// Update all the calendar days based on standard weekdays and custom working days.
        /// </summary>
        /// <param name="standardWeekDays">For each DayOfWeek, whether or not it is a working day, true or false respectively. Cannot be null.</param>
        /// <param name="customOpenDays">Zero or more calendar days that should be worked on. Any items in this collection will be set to IsWorkingDate = true</param>
        [OperationContract(Name = "UpdateDaysOff(IEnumerable,IEnumerable)")]
        void UpdateDaysOff(
            IEnumerable<KeyValuePair<DayOfWeek, bool>> standardWeekDays,
            IEnumerable<ICalendarDay> customOpenDays);
    }
}
