using System;

namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// One work entry for a single employee on a single day, against one hourly wage category.
	/// </summary>
	public interface ITimesheetEntryProjection : IProjection
	{
		/// <summary>
		/// The Internal EmployeeRecordId, of the employee owning the timesheet, this TimeSheetEntry is stored against.
		/// </summary>
		int EmployeeId { get; set; }
		/// <summary>
		/// The number of units of work this employee completed
		/// </summary>
		decimal Hours { get; set; }
		/// <summary>
		/// The Date for this time sheet
		/// The Time will be set to 12noon when this object is constructed.
		/// </summary>
		DateTime Date { get; set; }
		/// <summary>
		/// Indicates which Hourly Wages Category to apply to this Work Entry Line
		/// </summary>
		int HourlyWagesPayrollCategoryId { get; set; }
		/// <summary>
		/// Indicates which Job to associate this Work Entry Line
		/// May be 0 if not job is to be assigned to this entry
		/// </summary>
		int? JobId { get; set; }
	}
}
