/*
 * Holds the criteria for a time-billing report: amount, id and date ranges, text filters, and enum
 * choices for activity type, slip status, subtotal grouping and activity status.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public interface IRptTimeBillingFilters
	{
		decimal FromAmount { get; }

		decimal ToAmount { get; }

		string FromId { get; }

		string ToId { get; }

		string Notes { get; }

		string Identifiers { get; }

		string CustomList1 { get; }

		string CustomList2 { get; }

		string CustomList3 { get; }

		DateTime FromDate { get; }

		DateTime ToDate { get; }

		/// <summary>
		/// Unlike every other member here, the three id lists are settable, so a caller can replace
		/// the job, activity and card selections after the filter is built.
		/// </summary>
		IEnumerable<int> JobId { get; set; }

		IEnumerable<int> ActivityId { get; set; }

		IEnumerable<int> CardId { get; set; }

		ActivityType ActivityType { get; }

		SlipStatus ActivitySlipStatus { get; }

		SubtotalBy SubTotalType { get; }

		ActivityStatus ActivityStatus { get; }
	}
}
