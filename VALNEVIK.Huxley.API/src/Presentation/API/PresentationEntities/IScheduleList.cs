/*
 * Read-only row in a list of scheduled transactions, giving name, frequency, posting and due
 * dates, schedule and template types, template amount and expiry.
 */
using System;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IScheduleList
    {
        int Id { get; }

        string Name { get; }

        ScheduleFrequency Frequency { get; }

        DateTime? LastPosted { get; }

        DateTime? NextDue { get; }

        DateTime? NextDue2 { get; }

        DateTime? StartDate { get; }

        ScheduleType Type { get; }

        int ActionId { get; }

        TemplateType TemplateType { get; }

        decimal TemplateAmount { get; }

        DateTime AdvancedDaysReminderDueDate { get; }

        /// <summary>
        /// Overdue is nullable, unlike IsExpired.
        /// </summary>
        int? Overdue { get; }

        bool IsExpired { get; }
    }
}
