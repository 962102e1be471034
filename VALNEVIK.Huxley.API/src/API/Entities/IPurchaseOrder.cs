/*
 * Defines the contract for a purchase order, built from IPurchaseOrderVoucher,
 * IOrderVoucher<IPurchaseOrderLineBase> and IForeignCurrencyDetails. It adds back-order,
 * receive-item, status, taxable payments and foreign-purchase members. Unlike IPurchaseEvent, its
 * ImportExport attributes sit on the interface itself and pass only a column name, with no
 * ImportExportAttributeName, label or region.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;


namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Base interface for all the implementations that are used in purchasing transactions.
	/// </summary>	
	/// <Keywords>
	/// T610 (PurchaseOrder)
    /// T612 (PurchaseOrderService)
    /// T613 (PurchaseOrderService)
    /// T614 (PurchaseOrderProfessional)
    /// T615~T619 (PurchaseOrderMisc)
	/// </Keywords>
	[ImportExport("LastName")]
	[ImportExport("Name")]
	[ImportExport("CardID")]
	[ImportExport("RecordID")]
	[ImportExport("AddrLine1")]
	[ImportExport("AddrLine2")]
	[ImportExport("AddrLine3")]
	[ImportExport("AddrLine4")]
	[ImportExport("Inclusive")]
	[ImportExport("PoNumber")]
	[ImportExport("DateInvoices")]
	[ImportExport("SupplierInvoicesNo")]
	[ImportExport("DeliveryStatus")]
	[ImportExport("Comment")]
	[ImportExport("JournalMemo")]
	[ImportExport("PurchaseStatus")]
	[ImportExport("CurrencyCode")]
	[ImportExport("ExchangeRate")]
	[ImportExport("Discount")]
	[ImportExport("AmountPaid")]
	[ImportExport("Category")]
	[ImportExport("ShipVia")]
	[ImportExport("ShippingDate")]
	[ImportExport("TermsPaymentDue")]
	[ImportExport("TermsDiscountDays")]
	[ImportExport("TermsBalanceDueDays")]
	[ImportExport("InclusiveTaxFrieghtAmount")]
	[ImportExport("FrieghtTaxCode")]
	[ImportExport("FrieghtFriehgtNonGSTAmount")]
	[ImportExport("FrieghtFriehgtGSTAmount")]
	[ImportExport("FrieghtImportDutyAmount")]
	[ImportExport("AccountNo")]
	[ImportExport("Description")]
	[ImportExport("TaxCode")]
	[ImportExport("NonGSTAmount")]
	[ImportExport("GSTAmount")]
	[ImportExport("ImportDutyAmount")]
	[ImportExport("FrieghtAmount")]
	[ImportExport("Amount")]
	[ImportExport("IncTaxAmount")]
	[ImportExport("Job")]
	[ImportExport("ItemNumber")]
	[ImportExport("Quantity")]
	[ImportExport("Price")]
	[ImportExport("IncTaxPrice")]
	[ImportExport("ItemDiscount")]
	[ImportExport("Total")]
	[ImportExport("IncTaxTotal")]
	[ImportExport("Order")]
	[ImportExport("Received")]
	[ImportExport("Bill")]
	[ImportExport("LocationID")]	
	public interface IPurchaseOrder : IPurchaseOrderVoucher, IOrderVoucher<IPurchaseOrderLineBase>, IForeignCurrencyDetails
	{
		// Plain bool, so it always has a value, unlike the nullable NotInvolveReceiveItem beside
		// it.
		bool ViaBackOrder { get; set; }
		// Nullable, so null, true and false are three distinct states that readers must handle.
		bool? NotInvolveReceiveItem { get; set; }
		PurchaseOrderStatus Status { get; set; }
		// Same nullable shape as IPurchaseEvent.TaxablePaymentsReporting, so the flag reads the
		// same way through either interface.
		bool? TaxablePaymentsReporting { get; set; }
        // Get-only here, so callers holding an IPurchaseOrder cannot set it.
        bool IsForeignPurchase { get; }
	}
}
