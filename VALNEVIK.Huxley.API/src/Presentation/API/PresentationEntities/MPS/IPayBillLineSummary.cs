/*
 * A payment line for a bill, adding its purchase number, invoice date and supplier invoice number.
 */
using System;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS
{
	public interface IPayBillLineSummary : IPrepareElectronicPaymentLineSummary
	{
		string PurchaseNumber { get; }
		DateTime InvoiceDate { get; }
		string SupplierInvoiceNumber { get; }
	}
}
