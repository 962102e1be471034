/*
 * Static lists of the STP categories allowed in each kind of payroll field, for checking or
 * offering a selected category. Lists prefixed Stp2 are extended variants of the matching Stp
 * lists. Every list includes NotSet, and all but StpSuperGuarantee and StpTaxes also include
 * NotReportable. readonly fixes only the references, so Add or Remove on a list would change it
 * for every caller in the process.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	/// <summary>
	/// Use the various lists to identify the valid categories that can be entered into a given field
	/// </summary>
	public class StpCategoryGroups
	{
		/// <summary>
		/// Deductions allow union or professional association fees, workplace giving and ETP tax
		/// withholding besides the two neutral values.
		/// </summary>
		public static readonly List<STPCategory> StpDeductions = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.NotReportable,
			STPCategory.DeductionUnionProfAssocFees,
			STPCategory.DeductionWorkPlaceGiving,
			STPCategory.ETPTaxWithholding,
		};


		/// <summary>
		/// Wage fields allow gross and exempt foreign income, CDEP payments, six allowance kinds,
		/// lump sums A (termination and redundancy), B, D and E, and both ETP components.
		/// </summary>
		public static readonly List<STPCategory> StpWages = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.NotReportable,
			STPCategory.GrossPayments,
			STPCategory.ExemptForeignIncome,
			STPCategory.CDEPPayments,
			STPCategory.AllowanceCar,
			STPCategory.AllowanceTransport,
			STPCategory.AllowanceTravel,
			STPCategory.AllowanceMeals,
			STPCategory.AllowanceLaundry,
			STPCategory.AllowanceOther,
			STPCategory.LumpSumPaymentATermination,
			STPCategory.LumpSumPaymentARedundancy,
			STPCategory.LumpSumPaymentB,
			STPCategory.LumpSumPaymentD,
			STPCategory.LumpSumPaymentE,
			STPCategory.ETPTaxableComponent,
			STPCategory.ETPTaxFreeComponent,
		};

		/// <summary>
		/// Only the two neutral values, for fields that carry nothing reportable.
		/// </summary>
		public static readonly List<STPCategory> StpNotReportable = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.NotReportable,
		};

		/// <summary>
		/// Unlike the other super lists this one lacks NotReportable, so a super guarantee field is
		/// either unset or reported as SuperGuarantee.
		/// </summary>
		public static readonly List<STPCategory> StpSuperGuarantee = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.SuperGuarantee,
		};

		/// <summary>
		/// Salary sacrifice super may be reported only as reportable employer super contributions.
		/// </summary>
		public static readonly List<STPCategory> StpSuperSalarySacrifice = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.NotReportable,
			STPCategory.ReportableEmployerSuperContributions,
		};

		/// <summary>
		/// The widest pre-Stp2 super list, allowing both SuperGuarantee and reportable employer
		/// contributions.
		/// </summary>
		public static readonly List<STPCategory> StpSuperEmployerAdditional = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.NotReportable,
			STPCategory.SuperGuarantee,
			STPCategory.ReportableEmployerSuperContributions,
		};

		/// <summary>
		/// Productivity super may count as SuperGuarantee but not as reportable employer
		/// contributions.
		/// </summary>
		public static readonly List<STPCategory> StpSuperProductivity = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.NotReportable,
			STPCategory.SuperGuarantee,
		};

		/// <summary>
		/// Tax fields take only PAYG withholding, with no NotReportable option.
		/// </summary>
		public static readonly List<STPCategory> StpTaxes = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.PAYGWithholding,
		};

		/// <summary>
		/// Holds every StpWages entry except CDEPPayments. It adds overtime, bonuses and
		/// commissions, director fees, tools, tasks and qualification allowances, lump sum W, and
		/// five leave categories.
		/// </summary>
		public static readonly List<STPCategory> Stp2Wages = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.NotReportable,
			STPCategory.GrossPayments,
			STPCategory.ExemptForeignIncome,
			STPCategory.Overtime,
			STPCategory.BonusesAndCommissions,
			STPCategory.DirectorFees,
			STPCategory.AllowanceCar,
			STPCategory.AllowanceTransport,
			STPCategory.AllowanceTravel,
			STPCategory.AllowanceMeals,
			STPCategory.AllowanceLaundry,
			STPCategory.AllowanceTools,
			STPCategory.AllowanceTasks,
			STPCategory.AllowanceQualificationsOrCertificates,
			STPCategory.AllowanceOther,
			STPCategory.LumpSumPaymentATermination,
			STPCategory.LumpSumPaymentARedundancy,
			STPCategory.LumpSumPaymentB,
			STPCategory.LumpSumPaymentD,
			STPCategory.LumpSumPaymentE,
			STPCategory.LumpSumPaymentW,
			STPCategory.ETPTaxableComponent,
			STPCategory.ETPTaxFreeComponent,
			STPCategory.CashOutOfLeaveInService,
			STPCategory.UnusedLeaveOnTermination,
			STPCategory.PaidParentalLeave,
			STPCategory.WorkersCompensationLeave,
			STPCategory.AncilliaryAndDefenceLeave,
			STPCategory.OtherPaidLeave,
		};

		/// <summary>
		/// StpDeductions plus salary sacrifice for other employee benefits.
		/// </summary>
		public static readonly List<STPCategory> Stp2Deductions = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.NotReportable,
			STPCategory.DeductionUnionProfAssocFees,
			STPCategory.DeductionWorkPlaceGiving,
			STPCategory.ETPTaxWithholding,
			STPCategory.SalarySacrificeOtherEmployeeBenefits,
		};

		/// <summary>
		/// Swaps StpSuperSalarySacrifice's ReportableEmployerSuperContributions for
		/// SalarySacrificeResc.
		/// </summary>
		public static readonly List<STPCategory> Stp2SuperSalarySacrifice = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.NotReportable,
			STPCategory.SalarySacrificeResc,
		};

		/// <summary>
		/// Adds SuperGuaranteeResc next to SuperGuarantee and, unlike StpSuperGuarantee, also
		/// allows NotReportable.
		/// </summary>
		public static readonly List<STPCategory> Stp2SuperGuaranteeResc = new List<STPCategory>
		{
			STPCategory.NotSet,
			STPCategory.NotReportable,
			STPCategory.SuperGuarantee,
			STPCategory.SuperGuaranteeResc,
		};
	}
}
