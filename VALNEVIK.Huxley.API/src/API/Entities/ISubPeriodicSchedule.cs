/*
 * Adds a sub-period frequency, a day count for advance reminders and an optional next sub-period
 * due date to the periodic and base schedule contracts.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISubPeriodicSchedule : IPeriodicSchedule, ISchedule
    {
        ScheduleFrequency SubPeriodFrequency { get; set; }

        int AdvancedDaysReminder { get; set; }

        DateTime? SubPeriodNextDue { get; set; }
    }
}
