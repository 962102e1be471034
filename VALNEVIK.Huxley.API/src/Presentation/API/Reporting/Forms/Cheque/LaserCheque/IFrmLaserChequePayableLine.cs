/*
 * One purchase applied on a supplier payment cheque, with invoice totals, payments, discounts,
 * debit memos and the allocated amount.
 */
using System;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
	public interface IFrmLaserChequePayableLine : ILookupKey, IEntity
	{
		decimal? AllocationAmount { get; }

		string Category { get; }

		DateTime? InvoiceDate { get; }

		decimal? InvoiceDebitMemos { get; }

		/// <summary>
		/// Each ...WithLabel string sits beside a raw member (debit memos, discounts, purchase and
		/// supplier numbers), so the form gets both forms.
		/// </summary>
		string InvoiceDebitMemosWithLabel { get; }

		decimal? InvoiceDiscounts { get; }

		string InvoiceDiscountsWithLabel { get; }

		decimal? InvoicePayments { get; }

		decimal? InvoiceTotalAmount { get; }

		decimal? InvoiceTotalDebits { get; }

		string PurchaseNo { get; }

		string PurchaseNoWithLabel { get; }

		string SuppliersNo { get; }

		string SuppliersNoWithLabel { get; }
	}
}
