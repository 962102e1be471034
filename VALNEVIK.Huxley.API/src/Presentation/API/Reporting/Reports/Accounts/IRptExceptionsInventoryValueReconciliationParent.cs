/*
 * Totals block shared by inventory value reconciliation lines: end date, expected, actual and
 * inventory balances, differences and a header text. Every member is settable and every amount is
 * nullable, so a value left unset reads as null.
 */
using System;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptExceptionsInventoryValueReconciliationParent : ILookupKey, IEntity
    {
        DateTime EndDate { get; set; }
        decimal? ExpectedAccountBalanceAmount { get; set; }
        decimal? ActualAccountBalanceAmount { get; set; }
        decimal? InventoryValueAmount { get; set; }
        decimal? AccountBalanceAmount { get; set; }
        decimal? OutOfBalanceAmount { get; set; }
        decimal? Total { get; set; }
        decimal? Difference { get; set; }
        string PossibleExceptionsHeader { get; set; }
    }
}
