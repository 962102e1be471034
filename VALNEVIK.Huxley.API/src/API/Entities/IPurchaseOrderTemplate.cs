/*
 * Describes a purchase order template as an aggregate root, with header fields, credit terms, tax
 * and currency values, and a list of lines typed as IPurchaseOrderLineTemplateBase.
 */
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>	
	/// Purchase Order transactions template entity interface.
	/// </summary>
	/// <Keywords>
	/// T610 (PurchaseOrder)
	/// T612 (PurchaseOrderService)
	/// T613 (PurchaseOrderItem)
	/// T614 (PurchaseOrderProfessional)
	/// T615~T619 (PurchaseOrderMisc)
	/// </Keywords>
	public interface IPurchaseOrderTemplate : IAggregateRoot
	{
		string Memo { get; set; }
		int? CategoryId { get; set; }
		int? CardId { get; set; }
		IAmount Amount { get; }
		/// <summary>
		/// Nullable decimal, unlike the IAmount on Amount, so a foreign amount can be absent.
		/// </summary>
		decimal? AmountForeign { get; }
		System.DateTime DateCreated { get; }
		bool TaxInclusiveAmounts { get; set; }
		DocumentAction DocumentActionIntended { get; set; }
		string Address { get; set; }
		string Comment { get; set; }
		int? ShippingMethodId { get; set; }
		/// <summary>
		/// Get-only, so lines are added or removed on the returned list rather than by assigning a
		/// new list.
		/// </summary>
		IList<IPurchaseOrderLineTemplateBase> Lines { get; }
		ITerm CreditTerms { get; }
		IAmount EffectiveTaxAmount { get; }
		string ForeignCurrencyCode { get; set; }
		bool? SaveChanges { get; set; }
	}
}
