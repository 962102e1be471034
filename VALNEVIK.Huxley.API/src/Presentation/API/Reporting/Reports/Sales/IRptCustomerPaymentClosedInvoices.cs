/*
 * Describes one closed-invoice customer payment row. It holds card and sales person, invoice
 * number and date, and sale and tax amounts with nullable Foreign decimals. It also holds days
 * until paid, reference, memo, tax id, a payment flag and currency. SaleAmount, SaleAmountForeign,
 * TaxForeign and IsForeignCurrency have setters. Tax is get-only, unlike its Foreign counterpart.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptCustomerPaymentClosedInvoices : ILookupKey, IEntity
    {
        [DataMember]
        IRptCardSummary Card { get; }

        [DataMember]
        IRptCardSummary SalePerson { get; }

        [DataMember]
        string InvoiceNo { get; }

        [DataMember]
        DateTime DateOccurred { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IAmount SaleAmount { get; set; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? SaleAmountForeign { get; set; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IAmount Tax { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? TaxForeign { get; set; }

        /// <summary>
        /// Non-nullable int, so 0 cannot be told apart from an unset default by this member alone.
        /// </summary>
        [DataMember]
        int DaysUntilPaid { get; }

        [DataMember]
        string ReferenceForCard { get; }

        [DataMember]
        string Memo { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        string TaxID { get; }

        [DataMember]
        bool HasPaymentMade { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptCurrency Currency { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        bool IsForeignCurrency { get; set; }
    }
}
