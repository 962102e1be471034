/*
 * Editable timesheet line: date, payroll category, optional activity, job and customer ids, notes,
 * hours worked and paid, and start-stop text.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ITimesheetSummary : ILookupKey, IEntity
    {
        DateTime Date { get; set; }
        int PayrollCategory { get; set; }
        int? Activity { get; set; }
        int? Job { get; set; }
        int? Customer { get; set; }
        string Notes { get; set; }
        decimal? Hour { get; set; }
        decimal? HoursPaid { get; set; }
        string StartStopDescription { get; set; }
    }
}
