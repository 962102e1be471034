/*
 * Aggregate root for a reusable sale quote template. It holds the card, category, memo, address,
 * shipping, referral, salesperson, currency and tax-inclusive settings, plus a list of lines.
 * Amount, AmountForeign, CreditTerms, DateCreated and Lines are get-only on this interface.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISaleQuoteTemplate : IAggregateRoot
    {
        string Memo { get; set; }

        int? CategoryId { get; set; }

        int? CardId { get; set; }

        IAmount Amount { get; }

        decimal? AmountForeign { get; }

        DocumentAction DocumentActionIntended { get; set; }

        string Address { get; set; }

        string Comment { get; set; }

        int? ShippingMethodId { get; set; }

        int? ReferralSourceId { get; set; }

        int? SalesPersonId { get; set; }

        DateTime DateCreated { get; }

        bool TaxInclusiveAmounts { get; set; }

        /// <summary>
        /// The property cannot be reassigned through this interface, so lines are reached through
        /// the list it returns.
        /// </summary>
        IList<ISaleQuoteLineTemplateBase> Lines { get; }

        ITerm CreditTerms { get; }

        string ForeignCurrencyCode { get; set; }

        /// <summary>
        /// A nullable bool, so it can be true, false or left unset.
        /// </summary>
        bool? SaveChanges { get; set; }
    }
}
