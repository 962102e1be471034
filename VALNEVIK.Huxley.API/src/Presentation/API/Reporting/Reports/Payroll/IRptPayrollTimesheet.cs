/*
 * Read-only timesheet entry for one employee and payroll category, with activity, job and customer
 * names and an optional JobId and CustomerID. It carries both a single nullable Hours value and
 * seven nullable per-day hour fields with FirstDay, so a row can hold either one entry or a week
 * spread across days.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayrollTimesheet
    {
        int ParentId { get; }
        int EntryId { get; }
        int EmpId { get; }
        string EmpName { get; }
        string EmpIdentifier { get; }
        DateTime EntryDate { get; }
        IRptPayrollCategory PayrollCategory { get; }
        string ActivityName { get; }
        string JobName { get; }
        string CustomerName { get; }
        int? CustomerID { get; }
        string Notes { get; }
        string StartStopDescription { get; }
        decimal? Hours { get; }
        int EntryIdentifier { get; }
        decimal? MonHours { get; }
        decimal? TueHours { get; }
        decimal? WedHours { get; }
        decimal? ThurHours { get; }
        decimal? FriHours { get; }
        decimal? SatHours { get; }
        decimal? SunHours { get; }
        /// <summary>
        /// FirstDay is a System.DayOfWeek, whose values run from Sunday 0 to Saturday 6,
        /// independent of the Mon-to-Sun order of the hour fields.
        /// </summary>
        DayOfWeek FirstDay { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        DateTime StartDate { get; }
        DateTime EndDate { get; }
        string Identifier { get; }
        int? JobId { get; }
    }
}
