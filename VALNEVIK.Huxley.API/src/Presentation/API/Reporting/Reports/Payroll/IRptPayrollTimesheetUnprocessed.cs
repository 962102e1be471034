/*
 * Read-only row for an employee's timesheet entry with unpaid hours: the employee card summary,
 * nullable hourly rate and weekly hours, a calculated amount, the customer, activity and job
 * names, and the pay frequency. PayrollCategory here is a plain string, unlike the
 * IRptPayrollCategory object other payroll rows carry.
 */
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling;
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayrollTimesheetUnprocessed : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        IRptCardSummary Employee { get; }
        decimal? EmpHourlyRate { get; }
        decimal? EmpWeeklyHrs { get; }
        DateTime EntryDate { get; }
        string PayrollCategory { get; }
        decimal UnpaidHours { get; }
        decimal CalcAmount { get; }
        string CustomerName { get; }
        string ActivityIdentifier { get; }
        string ActivityName { get; }
        string JobName { get; }
        PayFrequency PayFrequency { get; }
        bool Selected { get; }
    }
}
