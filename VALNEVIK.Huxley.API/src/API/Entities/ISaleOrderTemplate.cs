/*
 * Sale order shape as an aggregate root, holding card, category, memo, address, comment, shipping,
 * referral, sales person, currency and tax-inclusive settings, with order lines and credit terms.
 * Amount, AmountForeign, DateCreated, Lines and CreditTerms have only getters, so lines are
 * changed through the returned list rather than by assigning a new one.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
	public interface ISaleOrderTemplate :
		IAggregateRoot
	{
		string Memo { get; set; }

		int? CategoryId { get; set; }

		int? CardId { get; set; }

		IAmount Amount { get; }

		decimal? AmountForeign { get; }

		/// <summary>
		/// Transactional, Quote, Order
		/// </summary>
		DocumentAction DocumentActionIntended { get; set; }

		string Address { get; set; }

		string Comment { get; set; }

		int? ShippingMethodId { get; set; }

		int? ReferralSourceId { get; set; }

		int? SalesPersonId { get; set; }

		DateTime DateCreated { get; }

		bool TaxInclusiveAmounts { get; set; }

		IList<ISaleOrderLineTemplateBase> Lines { get; }

        /// <summary>
        /// The credit terms that will be applied to a new record.
        /// </summary>
        ITerm CreditTerms { get; }

		string ForeignCurrencyCode { get; set; }

		/// <summary>
		/// Nullable, so an unset value can be told apart from false.
		/// </summary>
		bool? SaveChanges { get; set; }
	}
}
