/*
 * One purchase applied on a remittance. AppliedAmount is the only settable member, and Date,
 * PurchaseId and AppliedAmount may be null.
 */
using System;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS
{
	public interface IPayBillRemittanceLineSummary
	{
		decimal? AppliedAmount { get; set; }
		DateTime? Date { get; }
		string LinkedPurchaseNumber { get; }
		string SupplierInvoiceNumber { get; }
		int? PurchaseId { get; }
		PurchaseRegisterType LineType { get; }
	}
}
