using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.DTO
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The inputs used to start a pay run: the filter, leave in advance, dates and timesheet
    /// selections.
    /// </summary>
    public interface IPayRunParameters: IDomainObject
	{
		IPayRunFilter Filter { get; set; }

		IPayRunLeaveInAdvance LeaveInAdvance { get; set; }

		DateTime PaymentDate { get; set; }

		DateTime PayPeriodStart { get; set; }

		DateTime PayPeriodEnd { get; set; }

        /// <summary>
        /// Null when no tax table revision date has been recorded.
        /// </summary>
        DateTime? TaxTableRevisionDate { get; set; }

	    /// <summary>
	    /// Timesheet entries or approved timesheets currently selected in UI for processing,
	    /// so that Payslips can be created from these entries/timesheets in a pay run.
	    /// If these collection items are IApprovedTimesheet, it means that the approved timesheets should be 
	    /// opened for editting to add Payslips.
	    /// The user can still decide to add Payslips from checked approved timesheets in a pay run,
	    /// or add other Timesheet entries from other employees/timesheets in the same pay run.
	    /// Uncommitted changes will be lost upon a rollback.
	    /// </summary>
	    IList<ITimesheetEntryCalculationProjection> UnprocessedTimesheetSelections { get; set; }
	}
}
