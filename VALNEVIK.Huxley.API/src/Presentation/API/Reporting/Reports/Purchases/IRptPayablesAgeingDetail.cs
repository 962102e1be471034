/*
 * Ageing detail row for a supplier card: adds an overdue date, an ageing summary and one bill line
 * to the payables base.
 */
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptPayablesAgeingDetail : IRptPayablesBase
    {
        DateTime OverdueDate { get; }
        IRptPayablesAgeingSummary Summary { get; }
        IRptAgeingDetailBillLines AgeingDetailBillLines { get; }
    }
}
