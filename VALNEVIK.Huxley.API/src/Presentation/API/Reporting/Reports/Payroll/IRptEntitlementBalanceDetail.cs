/*
 * Extends the entitlement balance base with one adjustment event's details: adjustment amount,
 * paid date, period dates, id number, note and parent event id.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEntitlementBalanceDetail : IRptEntitlementBalanceBase, ILookupKey, IEntity
    {
        /// <summary>
        /// Non-nullable, unlike the base's hour figures.
        /// </summary>
        decimal EntitlementAdjustment { get; }
        DateTime? PaidDate { get; }
        DateTime? PeriodStartDate { get; }
        DateTime? PeriodEndDate { get; }
        string IdNumber { get; }
        string Note { get; }
        int ParentEventId { get; }
    }
}
