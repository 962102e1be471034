/*
 * Describes a job record and marks its properties with ImportExport attributes, each pairing an
 * exchange field name with an ImportExportAttributeName entry. Jobs can nest: ParentJobId points
 * upward, Children lists ids, and IsHeader flags a job. Some attributes name a product code and
 * others name none.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities {
	public interface IJob : IAggregateRoot {
		[ImportExport("Name", ImportExportAttributeName.Job_Name)]
		string Name { get; set; }

		/// <summary>
		/// Identifier is the only property here whose attribute passes an extra true argument
		/// before the attribute name, so keep that argument when editing it.
		/// </summary>
		[ImportExport("Identifier", true, ImportExportAttributeName.Job_Identifier)]
		string Identifier { get; set; }

		[ImportExport("Description", ImportExportAttributeName.Job_Description)]
		string Description { get; set; }

		/// <summary>
		/// Contact, like most fields below, repeats the attribute once per product code
		/// (Accounting, AccountingPlus, Premier), so supporting another product code for this field
		/// takes another attribute line, and removing a line takes that product code off the field.
		/// </summary>
		[ImportExport("Contact", ProductCode.Accounting, ImportExportAttributeName.Job_Contact)]
		[ImportExport("Contact", ProductCode.AccountingPlus, ImportExportAttributeName.Job_Contact)]
		[ImportExport("Contact", ProductCode.Premier, ImportExportAttributeName.Job_Contact)]
		string Contact { get; set; }

		[ImportExport("Manager", ProductCode.Accounting, ImportExportAttributeName.Job_Manager)]
		[ImportExport("Manager", ProductCode.AccountingPlus, ImportExportAttributeName.Job_Manager)]
		[ImportExport("Manager", ProductCode.Premier, ImportExportAttributeName.Job_Manager)]
		string Manager { get; set; }

		[ImportExport("IsTrackingReimbursements", ProductCode.Accounting, ImportExportAttributeName.Job_IsTrackingReimbursements)]
		[ImportExport("IsTrackingReimbursements", ProductCode.AccountingPlus, ImportExportAttributeName.Job_IsTrackingReimbursements)]
		[ImportExport("IsTrackingReimbursements", ProductCode.Premier, ImportExportAttributeName.Job_IsTrackingReimbursements)]
		bool IsTrackingReimbursements { get; set; }

		[ImportExport("IsHeader", ProductCode.Accounting, ImportExportAttributeName.Job_IsHeader)]
		[ImportExport("IsHeader", ProductCode.AccountingPlus, ImportExportAttributeName.Job_IsHeader)]
		[ImportExport("IsHeader", ProductCode.Premier, ImportExportAttributeName.Job_IsHeader)]
		bool IsHeader { get; set; }

		/// <summary>
		/// The exchange field name is IsInActive while the property is IsVisible, so the two names
		/// cannot be assumed to match.
		/// </summary>
		[ImportExport("IsInActive", ImportExportAttributeName.Job_IsInActive)]
		bool IsVisible { get; set; }

		/// <summary>
		/// StartDate and EndDate are nullable, so either may be unset.
		/// </summary>
		[ImportExport("StartDate", ProductCode.Accounting, ImportExportAttributeName.Job_StartDate)]
		[ImportExport("StartDate", ProductCode.AccountingPlus, ImportExportAttributeName.Job_StartDate)]
		[ImportExport("StartDate", ProductCode.Premier, ImportExportAttributeName.Job_StartDate)]
		DateTime? StartDate { get; set; }

		[ImportExport("EndDate", ProductCode.Accounting, ImportExportAttributeName.Job_EndDate)]
		[ImportExport("EndDate", ProductCode.AccountingPlus, ImportExportAttributeName.Job_EndDate)]
		[ImportExport("EndDate", ProductCode.Premier, ImportExportAttributeName.Job_EndDate)]
		DateTime? EndDate { get; set; }

		[ImportExport("PercentCompleted", ProductCode.Accounting, ImportExportAttributeName.Job_PercentCompleted)]
		[ImportExport("PercentCompleted", ProductCode.AccountingPlus, ImportExportAttributeName.Job_PercentCompleted)]
		[ImportExport("PercentCompleted", ProductCode.Premier, ImportExportAttributeName.Job_PercentCompleted)]
		double PercentCompleted { get; set; }

		/// <summary>
		/// CustomerCardId names no product code in its attribute, unlike ParentJobId below, and is
		/// nullable, so a job need not have a customer card.
		/// </summary>
		[ImportExport("CustomerCardId", ImportExportAttributeName.Job_CustomerCardId)]
		int? CustomerCardId { get; set; }

		[ImportExport("ParentJobId", ProductCode.Accounting, ImportExportAttributeName.Job_ParentJobId)]
		[ImportExport("ParentJobId", ProductCode.AccountingPlus, ImportExportAttributeName.Job_ParentJobId)]
		[ImportExport("ParentJobId", ProductCode.Premier, ImportExportAttributeName.Job_ParentJobId)]
		int? ParentJobId { get; set; }

		/// <summary>
		/// Children has no setter and no ImportExport attribute, unlike ParentJobId, so it cannot
		/// be assigned through this interface.
		/// </summary>
		IEnumerable<int> Children { get; }
	}
}
