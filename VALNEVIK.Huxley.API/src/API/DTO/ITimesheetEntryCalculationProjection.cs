/*
 * Shape of a timesheet row for hours calculation; employee and hours are required, the timesheet,
 * slip, category and job links may be null.
 */
namespace VALNEVIK.Huxley.API.DTO
{
    public interface ITimesheetEntryCalculationProjection
    {
        int? TimesheetId { get; set; }
        int? ActivitySlipId { get; set; }
        int EmployeeId { get; set; }
        decimal Hours { get; set; }
        int? HourlyWagesPayrollCategoryId { get; set; }
        int? JobId { get; set; }
    }
}
