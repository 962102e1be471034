using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// A template holds a quote's header values and lines for reuse. Amount, AmountForeign,
    /// DateCreated and EffectiveTaxAmount are get-only, so they cannot be set through this
    /// contract. Lines is get-only as well, so callers add and remove lines on the existing list
    /// rather than replacing it. Every line type shares one base interface, so a single list holds
    /// all of them.
    /// </summary>
    public interface IPurchaseQuoteTemplate : IAggregateRoot
    {
        /// <summary>
        /// Memo
        /// </summary>
        string Memo { get; set; }
        /// <summary>
        /// Category 
        /// </summary>
        int? CategoryId { get; set; }
        /// <summary>
        /// Supplier Card Id 
        /// </summary>
        int? CardId { get; set; }
        /// <summary>
        /// Total amount of this voucher
        /// </summary>
        IAmount Amount { get; }
        /// <summary>
        /// Total amount of this voucher, expressed in the foreign currency specified by the <see cref="ForeignCurrencyCode"/> property.
        /// 'Null' if the this entity doesn't enable foreign currency features or currency is home currency
        /// </summary>
        decimal? AmountForeign { get; }
        /// <summary>
        /// Date the voucher was created
        /// </summary>
        DateTime DateCreated { get; }
        /// <summary>
        /// If true, amounts are tax inclusive. 
        /// </summary>
        bool TaxInclusiveAmounts { get; set; }

        /// <summary>
        /// Specified intended action on save of financial
        /// </summary>
        DocumentAction DocumentActionIntended { get; set; }
        /// <summary>
        /// Address it was shipped to
        /// </summary>
        string Address { get; set; }
        /// <summary>
        /// Comment
        /// </summary>
        string Comment { get; set; }
        /// <summary>
        /// The preferred shipping method to be used for this voucher
        /// </summary>
        int? ShippingMethodId { get; set; }
        /// <summary>
        /// Handles creation of all lines, as TimeBilling, Item and Service lines all implement this interface
        /// </summary>
        IList<IPurchaseQuoteLineTemplateBase> Lines { get; }
        /// <summary>
        /// Read-only here, so terms cannot be replaced through this contract.
        /// </summary>
        ITerm CreditTerms { get; }
        /// <summary>
        /// Total Tax Amount
        /// </summary>
        IAmount EffectiveTaxAmount { get; }
        /// <summary>
        /// Used for foreign currency invoices,
        /// </summary>
        string ForeignCurrencyCode { get; set; }
        /// <summary>
        /// Used for implicit save calls
        /// </summary>
        bool? SaveChanges { get; set; }
    }
}
