using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.ARLive.Projections
{
    /// <summary>
    /// This is the interface for the Schedule projection.
    /// </summary>
    public interface IScheduleProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        /// <value>
        /// The start date.
        /// </value>
        DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets the next due.
        /// </summary>
        /// <value>
        /// The next due.
        /// </value>
        DateTime NextDue { get; set; }

        /// <summary>
        ///     Gets or sets the next due for the second payment.
        /// </summary>
        /// <value>
        ///     The next due for the second payment.
        /// </value>
        DateTime? NextDue2 { get; set; }

        /// <summary>
        /// Gets or sets the last due date.
        /// </summary>
        /// <value>
        /// The last due.
        /// </value>
        DateTime? LastDue { get; set; }

        /// <summary>
        /// Gets or sets the frequency.
        /// </summary>
        /// <value>
        /// The frequency.
        /// </value>
        ScheduleFrequency Frequency { get; set; }

        /// <summary>
        /// Gets or sets the Recurrence Type of the schedule. One time, for a Number of time or an Endless recurring schedule.
        /// </summary>
        /// <value>
        /// The recurrence type of the schedule. 
        /// </value>
        RepetitionType Recurrence { get; set; }

        /// <summary>
        /// Gets or sets the remaining times.
        /// </summary>
        /// <value>
        /// The remaining times.
        /// </value>
        int? RemainingTimes { get; set; }
    }
}
