/*
 * Read-only summary of one sale register entry, giving its amounts in base and optional foreign
 * currency, its dates, status, type and customer; only HasAttachedDocuments can be set.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ISaleRegisterSummary
    {
        int Id { get; }
        Guid? Uid { get; }
        string EventId { get; }
        string CustomerName { get; }
        int? ForeignCurrencyId { get; }
        string ForeignCurrencyCode { get; }
        decimal Amount { get; }
        /// <summary>
        /// The foreign-currency versions of Amount, BalanceDue and AppliedAmount are nullable, as
        /// are the currency id and GainLossAmount.
        /// </summary>
        decimal? AmountForeign { get; }
        decimal? GainLossAmount { get; }
        DateTime DateOccurred { get; }
        bool DateOccurredIsPeriod13 { get; }
        decimal BalanceDue { get; }
        decimal? BalanceDueForeign { get; }
        decimal AppliedAmount { get; }
        decimal? AppliedAmountForeign { get; }
        DateTime? DateClosed { get; }
        DateTime? PromisedDate { get; }
        SaleRegisterStatus Status { get; }
        int? CardId { get; }
        string Memo { get; }
        SaleRegisterType SaleType { get; }
        string CustomerPurchaseOrderIdentifier { get; }
        bool IsHistorical { get; }
        bool? HasAttachedDocuments { get; set; }
        int? CreatedByScreen { get; }
    }
}
