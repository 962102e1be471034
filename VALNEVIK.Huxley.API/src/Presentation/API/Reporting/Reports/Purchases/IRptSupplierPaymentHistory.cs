/*
 * Describes one supplier payment-history row that joins a payment event and its cheque details to
 * a purchase and that purchase's totals. Every member is get-only. Each money figure appears
 * twice: as a decimal or nullable decimal marked DataMember, and as an unmarked IAmount with a
 * Value suffix. For example, BalanceDue sits beside BalanceDueValue, and YTDDisounts sits beside
 * YTDDisountsValue.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptSupplierPaymentHistory : ILookupKey, IEntity
    {
        [DataMember]
        IRptCardSummary Supplier { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptCurrency Currency { get; }

        [DataMember]
        int PaymentEventId { get; }

        [DataMember]
        string ChequeNo { get; }

        [DataMember]
        DateTime ChequeDate { get; }

        [DataMember]
        string PONo { get; }

        /// <summary>
        /// PurchaseDate, SessionDate and ReconciledDate are nullable while ChequeDate is not, so a
        /// row can hold a cheque date with no purchase date.
        /// </summary>
        [DataMember]
        DateTime? PurchaseDate { get; }

        [DataMember]
        DateTime? SessionDate { get; }

        [DataMember]
        string SupplierInvoiceNo { get; }

        [DataMember]
        decimal PurchaseTotalAmount { get; }

        [DataMember]
        decimal AmountApplied { get; }

        [DataMember]
        decimal BalanceDue { get; }

        [DataMember]
        DateTime? ReconciledDate { get; }

        /// <summary>
        /// Nullable, so null differs from zero, and code that sums these values must decide how to
        /// treat null.
        /// </summary>
        [DataMember]
        decimal? YTDDisounts { get; }

        [DataMember]
        decimal? YTDDebits { get; }

        [DataMember]
        int CategoryId { get; }

        [DataMember]
        string Memo { get; }

        [DataMember]
        string Payee { get; }

        [DataMember]
        int UserId { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        int? ForeignCurrencyId { get; }

        IAmount PurchaseTotalAmountValue { get; }

        IAmount AmountAppliedValue { get; }

        IAmount BalanceDueValue { get; }

        IAmount YTDDisountsValue { get; }

        IAmount YTDDebitsValue { get; }
    }
}
