/*
 * Defines the contract for a purchase transaction by combining the voucher, event voucher,
 * transfer event, business event, foreign-currency and e-invoice contracts. Its lines are typed as
 * IPurchaseEventLineBase for both IEventVoucher and IVoucher. On top of these it adds the ids of a
 * source purchase order and a source purchase quote, a three-state taxable payments flag and a
 * read-only foreign-purchase flag. A block of ImportExport attributes maps import/export column
 * names onto ImportExportAttributeName values for each purchase layout (service, item,
 * professional, misc), and some of these are tagged with ComplianceRegion.AU.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Base interface for all the implementations that are used in purchasing transactions.
	/// </summary>	
	/// <Keywords>
	/// T600 (Purchase)
	/// T602 (PurchaseService)
	/// T603 (PurchaseItem)
	/// T604 (PurchaseProfessional)
	/// T605 (PurchaseTimeBilling)
	/// T606~T609 (PurchaseMisc)
	/// </Keywords>
	public interface IPurchaseEvent : IPurchaseEventVoucher, IEventVoucher<IPurchaseEventLineBase>, IBaseTransferEvent, IBusinessEventBase, IForeignCurrencyDetails, IVoucher<IPurchaseEventLineBase>, ISupportEInvoiceEvents
	{
		/// <summary>
		/// By C# attribute syntax, all of these ImportExport attributes attach to
		/// SourcePurchaseOrderId, the member that follows them. Each one names a column and an
		/// ImportExportAttributeName. A column name repeats with a different value for each layout;
		/// for example, "Inclusive" is listed four times, for ServicePurchases, ItemPurchases,
		/// ProfessionalPurchases and MiscPurchases. Only Name, CardID and RecordID carry
		/// KeyGroup=1. PremierLabel supplies a label string such as "Purchase #". The entries for
		/// AccountNo, Amount, IncTaxAmount and ItemNumber pass true as a second positional
		/// argument. Region = ComplianceRegion.AU appears only on the item IncTaxFreightAmount, on
		/// both FreightNonGSTAmount entries and on NonGSTAmount.
		/// </summary>
		[ImportExport("Name", ImportExportAttributeName.Purchases_LastName, KeyGroup=1)]
		[ImportExport("Name2", ImportExportAttributeName.Purchases_FirstName)]
		[ImportExport("CardID", ImportExportAttributeName.Purchases_CardId, KeyGroup=1)]
		[ImportExport("RecordID", ImportExportAttributeName.Purchases_CardRecordId, KeyGroup=1)]
		[ImportExport("AddrLine1",ImportExportAttributeName.ServicePurchases_Address1)]
		[ImportExport("AddrLine2",ImportExportAttributeName.ServicePurchases_Address2, PremierLabel="           - Line 2")]
		[ImportExport("AddrLine3",ImportExportAttributeName.ServicePurchases_Address3, PremierLabel="           - Line 3")]
		[ImportExport("AddrLine4",ImportExportAttributeName.ServicePurchases_Address4, PremierLabel="           - Line 4")]
		[ImportExport("AddrLine1",ImportExportAttributeName.ItemPurchases_Address1)]
		[ImportExport("AddrLine2",ImportExportAttributeName.ItemPurchases_Address2, PremierLabel="           - Line 2")]
		[ImportExport("AddrLine3",ImportExportAttributeName.ItemPurchases_Address3, PremierLabel="           - Line 3")]
		[ImportExport("AddrLine4",ImportExportAttributeName.ItemPurchases_Address4, PremierLabel="           - Line 4")]
		[ImportExport("Inclusive",ImportExportAttributeName.ServicePurchases_Inclusive)]
		[ImportExport("Inclusive",ImportExportAttributeName.ItemPurchases_Inclusive)]
		[ImportExport("Inclusive",ImportExportAttributeName.ProfessionalPurchases_Inclusive)]
		[ImportExport("Inclusive",ImportExportAttributeName.MiscPurchases_Inclusive)]
		[ImportExport("PoNumber",ImportExportAttributeName.Purchases_EventId, PremierLabel="Purchase #")]
		[ImportExport("DateInvoices",ImportExportAttributeName.Purchases_DateOccurred)]
		[ImportExport("SupplierInvoiceNo",ImportExportAttributeName.Purchases_ReferenceForCard, PremierLabel="Supplier Invoice #")]
		[ImportExport("DeliveryStatus",ImportExportAttributeName.ServicePurchases_DeliveryIntention)]
		[ImportExport("DeliveryStatus",ImportExportAttributeName.ItemPurchases_DeliveryIntention)]
		[ImportExport("DeliveryStatus",ImportExportAttributeName.ProfessionalPurchases_DeliveryIntention)]
		[ImportExport("Comment",ImportExportAttributeName.ServicePurchases_Comment)]
		[ImportExport("Comment",ImportExportAttributeName.ItemPurchases_Comment)]
		[ImportExport("Comment",ImportExportAttributeName.ProfessionalPurchases_Comment)]
		[ImportExport("JournalMemo",ImportExportAttributeName.ServicePurchases_Memo)]
		[ImportExport("JournalMemo",ImportExportAttributeName.ItemPurchases_Memo)]
		[ImportExport("JournalMemo",ImportExportAttributeName.ProfessionalPurchases_Memo)]
		[ImportExport("JournalMemo",ImportExportAttributeName.MiscPurchases_Memo)]
		[ImportExport("PurchaseStatus",ImportExportAttributeName.Purchases_PurchaseStatus)]
		[ImportExport("CurrencyCode",ImportExportAttributeName.Purchases_CurrencyId)]
		[ImportExport("ExchangeRate",ImportExportAttributeName.Purchases_Rate)]
		[ImportExport("AmountPaid",ImportExportAttributeName.Purchases_PaidToDate)]
		[ImportExport("Category",ImportExportAttributeName.Purchases_CategoryId)]
		[ImportExport("ShipVia",ImportExportAttributeName.ServicePurchases_ShippingMethodId)]
		[ImportExport("ShipVia",ImportExportAttributeName.ItemPurchases_ShippingMethodId)]
		[ImportExport("ShippingDate",ImportExportAttributeName.ServicePurchases_PromisedDate)]
		[ImportExport("ShippingDate",ImportExportAttributeName.ItemPurchases_PromisedDate)]
		[ImportExport("ShippingDate",ImportExportAttributeName.ProfessionalPurchases_PromisedDate)]
		[ImportExport("TermsPaymentDue",ImportExportAttributeName.Purchases_PaymentType)]
		[ImportExport("TermsDiscountDays",ImportExportAttributeName.Purchases_NumberOfDaysForDiscount)]
		[ImportExport("TermsBalanceDueDays",ImportExportAttributeName.Purchases_NumberOfDaysForBalanceDue)]
		[ImportExport("TermsPercentDiscount",ImportExportAttributeName.Purchases_DiscountForEarlyPayment)]
		[ImportExport("FreightAmount",ImportExportAttributeName.ServicePurchases_FreightAmount)]
		[ImportExport("FreightAmount",ImportExportAttributeName.ItemPurchases_FreightAmount)]
		[ImportExport("IncTaxFreightAmount",ImportExportAttributeName.ServicePurchases_IncTaxFreightAmount)]
		[ImportExport("IncTaxFreightAmount",ImportExportAttributeName.ItemPurchases_IncTaxFreightAmount, Region = ComplianceRegion.AU)]
		[ImportExport("FreightTaxCode",ImportExportAttributeName.ServicePurchases_FreightTaxCodeId)]
		[ImportExport("FreightTaxCode",ImportExportAttributeName.ItemPurchases_FreightTaxCodeId)]
		[ImportExport("EffectiveFreightTaxAmount",ImportExportAttributeName.ServicePurchases_FreightTaxAmount)]
		[ImportExport("EffectiveFreightTaxAmount",ImportExportAttributeName.ItemPurchases_FreightTaxAmount)]
		[ImportExport("FreightNonGSTAmount",ImportExportAttributeName.ServicePurchases_FreightNonGSTAmount, Region = ComplianceRegion.AU)]
		[ImportExport("FreightNonGSTAmount",ImportExportAttributeName.ItemPurchases_FreightNonGSTAmount, Region = ComplianceRegion.AU)]
		[ImportExport("FreightGSTAmount",ImportExportAttributeName.ServicePurchases_FreightGSTAmount)]
		[ImportExport("FreightGSTAmount",ImportExportAttributeName.ItemPurchases_FreightGSTAmount)]
		[ImportExport("FreightImportDutyAmount",ImportExportAttributeName.ServicePurchases_FreightImportDutyAmount)]
		[ImportExport("FreightImportDutyAmount",ImportExportAttributeName.ItemPurchases_FreightImportDutyAmount)]
		[ImportExport("AccountNo",true, ImportExportAttributeName.ServicePurchases_AccountId, PremierLabel="Account #")]
		[ImportExport("AccountNo",true, ImportExportAttributeName.ProfessionalPurchases_AccountId, PremierLabel="Account #")]
		[ImportExport("AccountNo",true, ImportExportAttributeName.MiscPurchases_AccountId, PremierLabel="Account Number")]
		[ImportExport("Description",ImportExportAttributeName.Purchases_Description)]
		[ImportExport("TaxCode",ImportExportAttributeName.Purchases_TaxCodeId)]
		[ImportExport("EffectiveTaxAmount",ImportExportAttributeName.Purchases_EffectiveTaxAmount)]
		[ImportExport("NonGSTAmount",ImportExportAttributeName.Purchases_NonGSTAmount, Region = ComplianceRegion.AU)]
		[ImportExport("GSTAmount",ImportExportAttributeName.Purchases_GSTAmount)]
		[ImportExport("ImportDutyAmount",ImportExportAttributeName.Purchases_ImportDutyAmount)]
		[ImportExport("Amount",true, ImportExportAttributeName.ServicePurchases_Amount)]
		[ImportExport("Amount",true, ImportExportAttributeName.ProfessionalPurchases_Amount)]
		[ImportExport("Amount",true, ImportExportAttributeName.MiscPurchases_Amount)]
		[ImportExport("IncTaxAmount",true, ImportExportAttributeName.ServicePurchases_IncTaxAmount)]
		[ImportExport("IncTaxAmount",true, ImportExportAttributeName.ProfessionalPurchases_IncTaxAmount)]
		[ImportExport("IncTaxAmount",true, ImportExportAttributeName.MiscPurchases_IncTaxAmount)]
		[ImportExport("Job",ImportExportAttributeName.Purchases_JobId)]
		[ImportExport("ItemNumber",true, ImportExportAttributeName.ItemPurchases_ItemId)]
		[ImportExport("Quantity",ImportExportAttributeName.ItemPurchases_UnitCount)]
		[ImportExport("Price",ImportExportAttributeName.ItemPurchases_UnitAmount)]
		[ImportExport("IncTaxPrice",ImportExportAttributeName.ItemPurchases_IncTaxPrice)]
		[ImportExport("ItemDiscount",ImportExportAttributeName.ItemPurchases_PercentDiscount)]
		[ImportExport("Total",ImportExportAttributeName.ItemPurchases_Amount)]
		[ImportExport("IncTaxTotal",ImportExportAttributeName.ItemPurchases_IncTaxAmount)]
		[ImportExport("Order",ImportExportAttributeName.ItemPurchases_Order)]
		[ImportExport("Received",ImportExportAttributeName.ItemPurchases_Received)]
		[ImportExport("Billed",ImportExportAttributeName.ItemPurchases_Billed)]
		[ImportExport("LocationID",ImportExportAttributeName.ItemPurchases_LocationId)]
		[ImportExport("DetailDate",ImportExportAttributeName.ProfessionalPurchases_DetailDate)]
		int? SourcePurchaseOrderId  { get; set; }
		/// <summary>
		/// Nullable like SourcePurchaseOrderId, so each source id can be absent on its own. This
		/// interface places no rule linking the two, and implementations decide whether both may be
		/// set at once.
		/// </summary>
		int? SourcePurchaseQuoteId { get; set; }
		/// <summary>
		/// Three-state flag with true, false and null, where null is distinct from false. Code
		/// reading it must handle null, for example with GetValueOrDefault(), which gives false.
		/// IPurchaseOrder declares the same property with the same type.
		/// </summary>
		bool? TaxablePaymentsReporting { get; set; }
		/// <summary>
		/// Specifies whether the Payment is related to a purchase foreign currency event.
		/// </summary>
		bool IsForeignPurchase { get; }
	}
}
