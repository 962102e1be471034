/*
 * Declares the purchase quote contract by combining the purchase quote voucher interface with the
 * quote voucher interface, typed to purchase quote line bases, and adding one read-only flag. Its
 * ImportExport attributes list field names as plain strings, covering header, address, terms,
 * freight and line-level values.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
    // Each attribute here passes only a name string, with no attribute-name constant, key group or
    // region. The string is all the attribute carries, so spellings such as Frieght and Friehgt
    // should stay exactly as written.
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
    public interface IPurchaseQuote : IPurchaseQuoteVoucher, IQuoteVoucher<IPurchaseQuoteLineBase>
    {
        // Get-only here, so it cannot be set through this interface.
        bool IsForeignPurchase { get; }
    }
}
