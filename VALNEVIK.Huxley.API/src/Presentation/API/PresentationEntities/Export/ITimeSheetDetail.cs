/*
 * Describes one timesheet entry as a row for import and export. The employee and the customer are
 * each carried both by name and by card and record ids, alongside the payroll category, job, date,
 * units, start-stop time and notes of the work.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
	public interface ITimeSheetDetail
	{
		/// <summary>
		/// All column mappings are stacked on LastName, not on the properties they name, so adding
		/// a column means adding an attribute here. LastName and the four card and record id
		/// columns pass the integer 1, while PayrollCategory, Date and Units pass true.
		/// </summary>
		[ImportExport("LastName", 1,
			ImportExportAttributeName.Timesheet_LastName)]
		[ImportExport("FirstName",
			ImportExportAttributeName.Timesheet_FirstName)]
		[ImportExport("PayrollCategory", true,
			ImportExportAttributeName.Timesheet_PayrollCategory)]
		[ImportExport("Job",
			ImportExportAttributeName.Timesheet_Job)]
		[ImportExport("CustomerLastName",
			ImportExportAttributeName.Timesheet_CustomerLastName)]
		[ImportExport("CustomerFirstName",
			ImportExportAttributeName.Timesheet_CustomerFirstName)]
		[ImportExport("Notes",
			ImportExportAttributeName.Timesheet_Notes)]
		[ImportExport("Date", true,
			ImportExportAttributeName.Timesheet_Date)]
		[ImportExport("Units", true,
			ImportExportAttributeName.Timesheet_Units)]
		[ImportExport("EmployeeCardId", 1,
			ImportExportAttributeName.Timesheet_EmployeeCardId)]
		[ImportExport("EmployeeRecordId", 1,
			ImportExportAttributeName.Timesheet_EmployeeRecordId)]
		[ImportExport("StartStopTime",
			ImportExportAttributeName.Timesheet_StartStopTime)]
		[ImportExport("CustomerCardId", 1,
			ImportExportAttributeName.Timesheet_CustomerCardId)]
		[ImportExport("CustomerRecordId", 1,
			ImportExportAttributeName.Timesheet_CustomerRecordId)]
		string LastName { get; set; }

		string FirstName { get; set; }

		string PayrollCategory { get; set; }

		string Job { get; set; }

		string CustomerLastName { get; set; }

		string CustomerFirstName { get; set; }

		string Notes { get; set; }

		DateTime Date { get; set; }

		decimal Units { get; set; }

		string EmployeeCardId { get; set; }

		string EmployeeRecordId { get; set; }

		string StartStopTime { get; set; }

		string CustomerCardId { get; set; }

		string CustomerRecordId { get; set; }
        
		/// <summary>
		/// TagsList has no entry in the attribute stack above, and it is the only member typed as a
		/// sequence.
		/// </summary>
		IEnumerable<string> TagsList { get; set; }
	}
}
