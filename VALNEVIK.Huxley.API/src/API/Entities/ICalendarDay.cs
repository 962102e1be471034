using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// The CalendarDay interface.
    /// </summary>
    public interface ICalendarDay : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the CalendarDate field.
        /// </summary>
        DateTime CalendarDate { get; set; }

        /// <summary>
        /// Gets or sets the IsWorkingDay field.
        /// </summary>
        bool IsWorkingDay { get; set; }
    }
}
