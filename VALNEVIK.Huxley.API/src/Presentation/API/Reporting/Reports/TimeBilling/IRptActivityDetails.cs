/*
 * Describes one read-only row of activity detail data for time-billing reports. It combines the
 * members inherited from IRptUnProcessedActivity with quantities, amounts, dates and identifiers
 * for the activity, its slip and its card. Every member declared here is get-only, so an
 * implementation fixes its values when the row is built and consumers only read them.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public interface IRptActivityDetails : IRptUnProcessedActivity, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
	{
		string Activity { get; }

		int BusinessEventId { get; }

		decimal ActivityRate { get; }

		/// <summary>
		/// This is nullable, unlike ActivityRate, so a row may carry a rate with no basis value;
		/// check HasValue before using it.
		/// </summary>
		decimal? ActivityRateBasis { get; }

		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SlipStatus ActivitySlipStatus { get; }

		bool ActivityStatus { get; }

		int ActivityRecordId { get; }

		int ActivityRateToUse { get; }

		int ActivitySlipRecordId { get; }

		int CardRecordId { get; }

		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.ActivityType ActivityType { get; }

		/// <summary>
		/// ActivityID is a nullable int, alongside the non-nullable ActivityRecordId and the string
		/// ActivityIdentifier, so readers must allow this one to be absent.
		/// </summary>
		int? ActivityID { get; }

		string ActivityIdentifier { get; }

		decimal AdjustHours { get; }

		decimal AdjustNo { get; }

		decimal AdjustAmount { get; }

		decimal Amount { get; }

		decimal BalanceHours { get; }

		decimal BalanceNo { get; }

		decimal BalanceAmount { get; }

		decimal BillableNo { get; }

		decimal BillableAmount { get; }

		decimal BilledNo { get; }

		decimal BilledHours { get; }

		decimal BilledAmount { get; }

		decimal CalculatedAmount { get; }

		decimal Charge { get; }

		decimal ChargeableAmount { get; }

		decimal PerofHours { get; }

		/// <summary>
		/// Date is required, while FinishDate, Start, StartDate, StartTime, Stop and StopTime are
		/// all nullable and can be missing on a row.
		/// </summary>
		DateTime Date { get; }

		int? DaysOpen { get; }

		string Description { get; }

		int? Elapsed { get; }

		string ElapsedTime { get; }

		decimal EstCost { get; }

		decimal EstProfit { get; }

		DateTime? FinishDate { get; }

		decimal Hours { get; }

		VALNEVIK.Huxley.API.Entities.AccountType IncomeAccountType { get; }

		string IncomeAccountIdentifier { get; }

		string Name { get; }

		string Notes { get; }

		decimal NonCharge { get; }

		DateTime? Paychequedate { get; }

		string PaychequeNo { get; }

		string PayrollCategory { get; }

		decimal Rate { get; }

		string SlipID { get; }

		DateTime? Start { get; }

		DateTime? StartDate { get; }

		DateTime? StartTime { get; }

		DateTime? Stop { get; }

		DateTime? StopTime { get; }

		decimal Units { get; }

		decimal UnitCost { get; }

		string UnitOfMeasure { get; }

		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SubtotalBy SubtotalbyType { get; }
	}
}
