using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Represents a periodic invoice schedule.
    /// </summary>
    public interface IPeriodicSchedule : ISchedule, IAggregateRoot
    {
        /// <summary>
        /// Represents the date on which the schedule is next due.
        /// </summary>
        DateTime? NextDueDate2 { get; set; }

        /// <summary>
        /// Represents the frequency at which the schedule will recur.
        /// </summary>
        ScheduleFrequency Frequency { get; set; }

        /// <summary>
        /// Represents the date on which the schedule was last posted.
        /// </summary>
        DateTime? LastPosted { get; }

        /// <summary>
        /// Represents the date after which the schedule will begin to be posted.
        /// </summary>
        DateTime StartDate { get; set; }

        /// <summary>
        /// Represents the date before which the schedule may expire (stop posting).
        /// </summary>
        DateTime? EndDate { get; set; }

        /// <summary>
        /// Represents the repetition type of the schedule.
        /// </summary>
        RepetitionType Recurrence { get; set; }

        /// <summary>
        /// Represents the number of times the scheduled event will repeat.
        /// </summary>
        int? Times { get; set; }

        /// <summary>
        /// Represents the number of times the scheduled event has left to repeat.
        /// </summary>
        int? RemainingTimes { get; set; }

        /// <summary>
        ///Updates the value of the NextDueDate without updating the value of the LastPosted.
        /// </summary>
        /// <param name="nextDue">The date to be set.</param>
        void Reschedule(DateTime nextDue);

        /// <summary>
        /// Updates the values of both the NextDueDate and LastPosted Date.
        /// </summary>
        /// <param name="nextDue">The NextDueDate to be set.</param>
        /// <param name="lastPosted">The LastPosted date to be set.</param>
        void Reschedule(DateTime nextDue, DateTime lastPosted);
    }
}
