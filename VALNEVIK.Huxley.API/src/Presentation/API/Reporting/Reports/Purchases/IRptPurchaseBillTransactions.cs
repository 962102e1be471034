/*
 * Read-only row for a purchase or bill transaction drawn from business event and history line
 * data: card, account, event and journal identifiers, dates, amounts both as decimals and as
 * IAmount values, charges and payments, supplier invoice, status, billing address, terms,
 * category, shipping method and currency. BusEventLineType is its only setter.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptPurchaseBillTransactions
    {
        string PurchaseNo { get; }
        IRptCardSummary Card { get; }
        int Id { get; }

        #region BusinessEvent / HistoryLine Fields
        int BusEventId { get; }
        int BusEventType { get; }
        /// <summary>
        /// LineNumber is nullable, so a row may carry no history line number.
        /// </summary>
        int? LineNumber { get; }
        #endregion

        int AccountId { get; }
        int CardId { get; }
        string CardName { get; }
        string CardIdentifier { get; }
        int? TaxTransactionId { get; }

        string EventId { get; }
        string FilterEventId { get; }
        int JournalType { get; }
        string Source { get; }
        DateTime DateOccurred { get; }
        string Memo { get; }
        string Identifier { get; }

        int? AccountType { get; }
        decimal Amount { get; }
        decimal PurchaseAmount { get; }

        /// <summary>
        /// IsCharges sits beside separate Charges and Payments IAmount values; the interface itself
        /// does not require either one to be set.
        /// </summary>
        bool IsCharges { get; }
        IAmount Charges { get; }
        IAmount Payments { get; }
        string SupplierInvNo { get; }
        PurchaseReportStatus Status { get; }
        IRptAddresses BillingAddress { get; }

        string AccountName { get; }
        string Terms { get; }
        int? TermsId { get; }
        DateTime? DueDate { get; }
        DateTime? PromisedDate { get; }
        int? CategoryId { get; }
        string Category { get; }
        int ShippingMethodId { get; }
        string ShippingMethod { get; }
        int? ForeignCurrencyId { get; }
        IRptCurrency Currency { get; }
        /// <summary>
        /// ParentBusinessEventId is nullable, so a row may have no parent event.
        /// </summary>
        int? ParentBusinessEventId { get; }
        int BusEventLineType { get; set; }
        IAmount AmountValue { get; }
        IAmount PurchaseAmountValue { get; }
    }
}
