using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Provides data manipulation methods for Calendar Event View
    /// </summary>
    [ServiceContract]
    public interface ICalendarEventService
        : IBusinessObjectService<ICalendarEvent>,
          IDeletingService
    {
        /// <summary>
        /// Gets a calendar event for each day in specified month, or null if there is no calendar event for the day
        /// </summary>
        /// <param name="eventDate">The month for which to retrieve the calendar days</param>
        /// <returns>a calendar event for each day in specified month, or null if there is no calendar event for the day</returns>
        [OperationContract(Name = "GetCalendarEventsByMonth(DateTime)")]
        IEnumerable<ICalendarEvent> GetCalendarEventsByMonth(DateTime eventDate);

        /// <summary>
        /// Gets all calendar events for the specified date
        /// </summary>
        /// <param name="eventDate">The date for which to retrieve the calendar events</param>
        /// <returns>all calendar event objects</returns>
        [OperationContract(Name = "GetCalendarEventsByDate(DateTime)")]
        IEnumerable<ICalendarEvent> GetCalendarEventsByDate(DateTime eventDate);

        /// <summary>
        /// Update all the calendar events based on on the events in the collection.
        /// </summary>
        /// <param name="events">Zero or more calendar events that will be set to the database.</param>
        [OperationContract(Name = "UpdateCalendarEvents(IEnumerable)")]
        void UpdateCalendarEvents(IEnumerable<ICalendarEvent> events);
    }
}
