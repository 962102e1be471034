using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
#pragma warning disable SA1649 // File name must match first type name
	/// <summary>
	/// Intended delivery is settable, while performed delivery changes only through
	/// UpdateActionPerformed.
	/// </summary>
	public interface IVoucher : IBaseTransferEventBase
#pragma warning restore SA1649 // File name must match first type name
	{
		/// <summary>
		/// The intended delivery method for of this document
		/// </summary>
		DocumentAction DocumentActionIntended { get; set; }

		/// <summary>
		/// The actual performed delivery method of this document
		/// </summary>
		DocumentAction DocumentActionPerformed { get; }

		/// <summary>
		/// Address and ShippingMethodId are free to edit; due and discount dates are read-only and
		/// derived.
		/// </summary>
		string Address { get; set; }

		/// <summary>
		/// Note that appears on the document
		/// </summary>
		string Comment { get; set; }

		int? ShippingMethodId { get; set; }

		/// <summary>
		/// Nullable, so a promised date may be left unset.
		/// </summary>
		System.DateTime? PromisedDate { get; set; }

		/// <summary>
		/// "Purchase No." - stores the reference back to the customer
		/// </summary>
		string ReferenceForCard { get; set; }

		/// <summary>
		/// What are the credit terms associated with this transaction.
		///
		/// The default is inherited from the supplier or customer
		/// </summary>
		ITerm CreditTerms { get; }

		/// <summary>
		/// Base and foreign tax totals are both read-only.
		/// </summary>
		IAmount EffectiveTaxAmount { get; }

		decimal EffectiveTaxAmountForeign { get; }

		/// <summary>
		/// The date the discount expires (eg: 10% discount if paid in 10 days)
		/// </summary>
		System.DateTime DiscountDate { get; }

		/// <summary>
		/// The amount of discount applied to the transaction.
		/// </summary>
		IAmount DiscountAmount { get; }

		/// <summary>
		/// The date the transaction is due.
		/// </summary>
		System.DateTime DueDate { get; }

		/// <summary>
		/// If the business event was generated from a template, this property is set
		/// to the template id that generated this voucher. This property can be null
		/// if the voucher is generated manually.
		/// </summary>
		int? SourceTemplateId { get; set; }

		// Methods

#pragma warning disable SA1643 // Destructor docs
		void UpdateActionPerformed(DocumentAction documentActionPerformed);
#pragma warning restore SA1643 // Destructor docs
	}

	/// <summary>
	/// Narrows Lines to a typed list; new hides the base member.
	/// </summary>
	public interface IVoucher<TLine> : IVoucher
		where TLine : IBusinessObjectLine
	{
		new System.Collections.Generic.IList<TLine> Lines { get; }
	}
}
