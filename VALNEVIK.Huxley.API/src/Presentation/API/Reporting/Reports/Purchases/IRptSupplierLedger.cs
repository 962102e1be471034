/*
 * Describes one supplier ledger line. Card, date, source, purchase number and memo are get-only.
 * Debit, credit, transaction amount, balance, opening balance, purchase amount, the historical
 * flag and the supplier invoice number all have setters, so report code can fill or adjust them
 * after the row is created. Currency alone carries UsesMultiCurrencyDatabaseContext.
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
    public interface IRptSupplierLedger : ILookupKey, IEntity
    {
        [DataMember]
        IRptCardSummary Card { get; }

        [DataMember]
        DateTime DateOccurred { get; }

        [DataMember]
        string Source { get; }

        [DataMember]
        string PurchaseNo { get; }

        [DataMember]
        string Memo { get; }

        [DataMember]
        decimal DebitAmount { get; set; }

        [DataMember]
        decimal CreditAmount { get; set; }

        [DataMember]
        decimal TransactionAmount { get; set; }

        /// <summary>
        /// Settable and not derived here from DebitAmount or CreditAmount, so any running total
        /// must be assigned by whoever builds the rows.
        /// </summary>
        [DataMember]
        decimal Balance { get; set; }

        [DataMember]
        decimal CardOpeningBalance { get; set; }

        [DataMember]
        decimal PurchaseAmount { get; set; }

        [DataMember]
        bool IsHistoricalPurchase { get; set; }

        [DataMember]
        string SupplierInvNo { get; set; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptCurrency Currency { get; }
    }
}
