using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// The CalendarEvent interface.
    /// </summary>
    public interface ICalendarEvent : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the CalendarDate field.
        /// </summary>
        DateTime CalendarDate { get; set; }

        /// <summary>
        /// Gets or sets the Description field.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the IsDayOfMonthSpecific field.
        /// </summary>
        bool IsDayOfMonthSpecific { get; set; }
    }
}
