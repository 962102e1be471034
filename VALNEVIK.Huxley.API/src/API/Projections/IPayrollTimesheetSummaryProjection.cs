/*
 * Describes one employee's payroll summary over a start and end date, carrying the pay basis,
 * weekly amount, timesheet hour total and the per-entry calculation lines behind it.
 */
using System;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Projections
{
	public interface IPayrollTimesheetSummaryProjection
    {
        DateTime StartDate { get; set; }
        DateTime EndDate { get; set; }
        string EmployeeName { get; set; }
        int EmployeeId { get; set; }
        EmployeePayBasis WageType { get; set; }
        decimal Weekly { get; set; }
        decimal TimesheetHours { get; set; }
		ITimesheetEntryCalculationProjection[] Lines { get; set; }
    }
}
