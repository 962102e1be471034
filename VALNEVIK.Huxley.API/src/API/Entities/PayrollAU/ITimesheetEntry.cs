// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using Huxley.API.Configuration;
    using Huxley.API.Core;
    using System;

    /// <summary>
    /// Interface for TimesheetEntry.
    /// </summary>
    public interface ITimesheetEntry : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the hours.
        /// </summary>
        /// <value>The hours.</value>
        [ImportExport("LastName", 1, ImportExportAttributeName.Timesheet_LastName)]
        [ImportExport("FirstName", ImportExportAttributeName.Timesheet_FirstName)]
        [ImportExport("PayrollCategory", true, ImportExportAttributeName.Timesheet_PayrollCategory)]
        [ImportExport("Job", ImportExportAttributeName.Timesheet_Job)]
        [ImportExport("CustomerLastName", ImportExportAttributeName.Timesheet_CustomerLastName)]
        [ImportExport("CustomerFirstName", ImportExportAttributeName.Timesheet_CustomerFirstName)]
        [ImportExport("Notes", ImportExportAttributeName.Timesheet_Notes)]
        [ImportExport("Date", true, ImportExportAttributeName.Timesheet_Date)]
        [ImportExport("Units", true, ImportExportAttributeName.Timesheet_Units)]
        [ImportExport("EmployeeCardId", 1, ImportExportAttributeName.Timesheet_EmployeeCardId)]
        [ImportExport("EmployeeRecordId", 1, ImportExportAttributeName.Timesheet_EmployeeRecordId)]
        [ImportExport("StartStopTime", ImportExportAttributeName.Timesheet_StartStopTime)]
        [ImportExport("CustomerCardId", 1, ImportExportAttributeName.Timesheet_CustomerCardId)]
        [ImportExport("CustomerRecordId", 1, ImportExportAttributeName.Timesheet_CustomerRecordId)]
        decimal Hours { get; set; }

        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>The date.</value>
        DateTime Date { get; set; }


        /// <summary>
        /// Gets the hours paid.
        /// </summary>
        /// <value>The hours paid.</value>
        decimal HoursPaid { get; }

        /// <summary>
        /// Gets or sets the notes.
        /// </summary>
        string Notes { get; set; }

        /// <summary>
        /// Gets or sets the start stop description.
        /// </summary>
        string StartStopDescription { get; set; }

        /// <summary>
        /// Gets or sets the hourly wage payroll category.
        /// </summary>
        int HourlyWagesPayrollCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the employee.
        /// </summary>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the customer.
        /// </summary>
        int? CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the job.
        /// </summary>
        int? JobId { get; set; }
    }
}
