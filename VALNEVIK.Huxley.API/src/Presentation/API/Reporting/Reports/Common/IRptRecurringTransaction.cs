/*
 * Declares a read-only recurring transaction row. It holds card and transaction names, schedule
 * type and frequency, start, last posted and next due dates, a remaining count and the schedule
 * itself. LastPosted and NextDue are nullable, and AlertType, LayoutType and StatusType are plain
 * ints, not enums.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System;
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptRecurringTransaction : ILookupKey, IEntity
    {
        string CardName { get; }
        string TransactionName { get; }
        ScheduleType Type { get; }
        ScheduleFrequency Frequency { get; }
        DateTime StartDate { get; }
        DateTime? LastPosted { get; }
        DateTime? NextDue { get; }
        int ActionId { get; }
        TemplateType TemplateType { get; }
        int AlertType { get; }
        int Remaining { get; }
        IScheduleList RecurringSchedule { get; }
        int LayoutType { get; }
        int StatusType { get; }
        int TemplateId { get; }
    }
}
