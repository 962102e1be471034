/*
 * Defines the sale quote entity contract, and uses ImportExport attributes to pair import/export
 * name strings with ImportExportAttributeName values. A string is repeated once for each sale
 * layout that carries it. The enum prefix (ItemSales_, ServiceSales_, TimeBillingSales_,
 * MiscSales_, ProfessionalSales_) tells these layouts apart, so "JournalMemo" alone is bound five
 * times. Sales_ values appear once each and cover header fields shared by every layout. The
 * interface adds only four members of its own; the rest of the contract comes from its base
 * interfaces.
 */
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
    // The string "Name" pairs with Sales_LastName, and on the next line "Name2" pairs with
    // Sales_FirstName. Strings and enum names often differ like this, so neither side of a pair
    // can be worked out from the other, and both must be edited together.
    [ImportExport("Name", ImportExportAttributeName.Sales_LastName)]
    [ImportExport("Name2", ImportExportAttributeName.Sales_FirstName)]
    [ImportExport("AddressLine1", ImportExportAttributeName.ServiceSales_Address1)]
    [ImportExport("AddressLine2", ImportExportAttributeName.ServiceSales_Address2)]
    [ImportExport("AddressLine3", ImportExportAttributeName.ServiceSales_Address3)]
    [ImportExport("AddressLine4", ImportExportAttributeName.ServiceSales_Address4)]
    [ImportExport("AddressLine1", ImportExportAttributeName.ItemSales_Address1)]
    [ImportExport("AddressLine2", ImportExportAttributeName.ItemSales_Address2)]
    [ImportExport("AddressLine3", ImportExportAttributeName.ItemSales_Address3)]
    [ImportExport("AddressLine4", ImportExportAttributeName.ItemSales_Address4)]
    [ImportExport("AddressLine1", ImportExportAttributeName.TimeBillingSales_Address1)]
    [ImportExport("AddressLine2", ImportExportAttributeName.TimeBillingSales_Address2)]
    [ImportExport("AddressLine3", ImportExportAttributeName.TimeBillingSales_Address3)]
    [ImportExport("AddressLine4", ImportExportAttributeName.TimeBillingSales_Address4)]
    [ImportExport("CardID", ImportExportAttributeName.Sales_CardId)]
    [ImportExport("RecordID", ImportExportAttributeName.Sales_CardRecordId)]
    [ImportExport("Inclusive", ImportExportAttributeName.ServiceSales_Inclusive)]
    [ImportExport("Inclusive", ImportExportAttributeName.ItemSales_Inclusive)]
    [ImportExport("InvoicesNo", ImportExportAttributeName.Sales_EventId)]
    [ImportExport("DateInvoices", ImportExportAttributeName.Sales_DateOccurred)]
    [ImportExport("Inclusive", ImportExportAttributeName.TimeBillingSales_Inclusive)]
    [ImportExport("CustomerPO", ImportExportAttributeName.Sales_ReferenceForCard)]
    [ImportExport("PaymentMethod", ImportExportAttributeName.Sales_PaymentMethod)]
    [ImportExport("PaymentNotes", ImportExportAttributeName.Sales_PaymentNotes)]
    [ImportExport("DiscountDays", ImportExportAttributeName.Sales_NumberOfDaysForDiscount)]
    [ImportExport("BalancesDueDays", ImportExportAttributeName.Sales_NumberOfDaysForBalanceDue)]
    [ImportExport("Discount", ImportExportAttributeName.Sales_DiscountForEarlyPayment)]
    [ImportExport("MonthlyCharges", ImportExportAttributeName.Sales_ChargeForLatePayment)]
    [ImportExport("Comment", ImportExportAttributeName.ItemSales_Comment)]
    [ImportExport("Comment", ImportExportAttributeName.ServiceSales_Comment)]
    [ImportExport("Comment", ImportExportAttributeName.ProfessionalSales_Comment)]
    [ImportExport("Comment", ImportExportAttributeName.TimeBillingSales_Comment)]
    [ImportExport("JournalMemo", ImportExportAttributeName.ItemSales_Memo)]
    [ImportExport("JournalMemo", ImportExportAttributeName.ServiceSales_Memo)]
    [ImportExport("JournalMemo", ImportExportAttributeName.MiscSales_Memo)]
    [ImportExport("JournalMemo", ImportExportAttributeName.ProfessionalSales_Memo)]
    [ImportExport("JournalMemo", ImportExportAttributeName.TimeBillingSales_Memo)]
    [ImportExport("ReferralSource", ImportExportAttributeName.ItemSales_ReferralSource)]
    [ImportExport("ReferralSource", ImportExportAttributeName.ServiceSales_ReferralSource)]
    [ImportExport("ReferralSource", ImportExportAttributeName.MiscSales_ReferralSource)]
    [ImportExport("ReferralSource", ImportExportAttributeName.ProfessionalSales_ReferralSource)]
    [ImportExport("ReferralSource", ImportExportAttributeName.TimeBillingSales_ReferralSource)]
    [ImportExport("SalesStatus", ImportExportAttributeName.Sales_SaleStatus)]
    [ImportExport("CurrecyCode", ImportExportAttributeName.Sales_CurrencyId)]
    [ImportExport("ExchangeRate", ImportExportAttributeName.Sales_Rate)]
    [ImportExport("PaymentTerms", ImportExportAttributeName.Sales_PaymentType)]
    [ImportExport("AmountPaid", ImportExportAttributeName.Sales_PaidToDate)]
    [ImportExport("Category", ImportExportAttributeName.Sales_CategoryId)]
    [ImportExport("ShipmentVia", ImportExportAttributeName.ItemSales_ShippingMethodId)]
    [ImportExport("ShipmentVia", ImportExportAttributeName.ServiceSales_ShippingMethodId)]
    [ImportExport("ShipmentVia", ImportExportAttributeName.TimeBillingSales_ShippingMethodId)]
    [ImportExport("DeliveryStatus", ImportExportAttributeName.ItemSales_DeliveryIntention)]
    [ImportExport("DeliveryStatus", ImportExportAttributeName.ServiceSales_DeliveryIntention)]
    [ImportExport("DeliveryStatus", ImportExportAttributeName.TimeBillingSales_DeliveryIntention)]
    [ImportExport("DeliveryStatus", ImportExportAttributeName.ProfessionalSales_DeliveryIntention)]
    [ImportExport("LastName", ImportExportAttributeName.ItemSales_SalesPersonLastName)]
    [ImportExport("LastName", ImportExportAttributeName.ServiceSales_SalesPersonLastName)]
    [ImportExport("LastName", ImportExportAttributeName.MiscSales_SalesPersonLastName)]
    [ImportExport("LastName", ImportExportAttributeName.TimeBillingSales_SalesPersonLastName)]
    [ImportExport("LastName", ImportExportAttributeName.ProfessionalSales_SalesPersonLastName)]
    [ImportExport("FirstName", ImportExportAttributeName.ItemSales_SalesPersonFirstName)]
    [ImportExport("FirstName", ImportExportAttributeName.ServiceSales_SalesPersonFirstName)]
    [ImportExport("FirstName", ImportExportAttributeName.MiscSales_SalesPersonFirstName)]
    [ImportExport("FirstName", ImportExportAttributeName.TimeBillingSales_SalesPersonFirstName)]
    [ImportExport("FirstName", ImportExportAttributeName.ProfessionalSales_SalesPersonFirstName)]
    [ImportExport("ShippingDate", ImportExportAttributeName.ItemSales_PromisedDate)]
    [ImportExport("ShippingDate", ImportExportAttributeName.ServiceSales_PromisedDate)]
    [ImportExport("ShippingDate", ImportExportAttributeName.TimeBillingSales_PromisedDate)]
    [ImportExport("ShippingDate", ImportExportAttributeName.ProfessionalSales_PromisedDate)]
    [ImportExport("Description", ImportExportAttributeName.ItemSales_Description)]
    [ImportExport("Description", ImportExportAttributeName.MiscSales_Description)]
    [ImportExport("Description", ImportExportAttributeName.TimeBillingSales_Description)]
    [ImportExport("Description", ImportExportAttributeName.ProfessionalSales_Description)]
    [ImportExport("Description", ImportExportAttributeName.ServiceSales_Description)]
    [ImportExport("AccountNO", ImportExportAttributeName.ServiceSales_AccountId)]
    [ImportExport("AccountNO", ImportExportAttributeName.MiscSales_AccountId)]
    [ImportExport("AccountNO", ImportExportAttributeName.ProfessionalSales_AccountId)]
    [ImportExport("Amount", ImportExportAttributeName.ServiceSales_Amount)]
    [ImportExport("Amount", ImportExportAttributeName.TimeBillingSales_Amount)]
    [ImportExport("Amount", ImportExportAttributeName.MiscSales_Amount)]
    [ImportExport("Amount", ImportExportAttributeName.ProfessionalSales_Amount)]
    [ImportExport("Job", ImportExportAttributeName.Sales_JobId)]
    [ImportExport("TaxCode", ImportExportAttributeName.Sales_TaxCodeId)]
    [ImportExport("TaxAmount", ImportExportAttributeName.Sales_EffectiveTaxAmount)]
    [ImportExport("NonGSTAmount", ImportExportAttributeName.Sales_NonGstTaxAmount)]
    [ImportExport("GSTAmount", ImportExportAttributeName.Sales_GstTaxAmount)]
    [ImportExport("LCTAmount", ImportExportAttributeName.Sales_LctTaxAmount)]
    [ImportExport("FreightAmount", ImportExportAttributeName.ItemSales_FreightAmount)]
    [ImportExport("FreightAmount", ImportExportAttributeName.ServiceSales_FreightAmount)]
    [ImportExport("FreightAmount", ImportExportAttributeName.TimeBillingSales_FreightAmount)]
    [ImportExport("FreightTaxCode", ImportExportAttributeName.ItemSales_FreightTaxCodeId)]
    [ImportExport("FreightTaxCode", ImportExportAttributeName.ServiceSales_FreightTaxCodeId)]
    [ImportExport("FreightTaxCode", ImportExportAttributeName.TimeBillingSales_FreightTaxCodeId)]
    [ImportExport("FreightTaxAmount", ImportExportAttributeName.TimeBillingSales_FreightTaxAmount)]
    [ImportExport("NameOnCard", ImportExportAttributeName.Sales_CardName)]
    [ImportExport("CardNumber", ImportExportAttributeName.Sales_CardNumber)]
    [ImportExport("AuthorizationCode", ImportExportAttributeName.Sales_AuthorisationCode)]
    [ImportExport("BSB", ImportExportAttributeName.Sales_BSB)]
    [ImportExport("AccountNumber", ImportExportAttributeName.Sales_AccountNumber)]
    [ImportExport("AccountName", ImportExportAttributeName.Sales_AccountName)]
    [ImportExport("ChequeNumber", ImportExportAttributeName.Sales_ChequeNumber)]
    [ImportExport("SalesPersonCardID")]
    [ImportExport("DetailDate", ImportExportAttributeName.ProfessionalSales_DetailDate)]
    [ImportExport("DetailDate", ImportExportAttributeName.TimeBillingSales_DetailDate)]
    [ImportExport("ActivityId", true, ImportExportAttributeName.TimeBillingSales_ActivityId)]
    [ImportExport("UnitCount", ImportExportAttributeName.TimeBillingSales_UnitCount)]
    [ImportExport("UnitAmount", ImportExportAttributeName.TimeBillingSales_UnitAmount)]
    [ImportExport("LocationId", ImportExportAttributeName.TimeBillingSales_LocationId)]
    [ImportExport("ItemNumber", ImportExportAttributeName.ItemSales_ItemId)]
    [ImportExport("Quantity", ImportExportAttributeName.ItemSales_UnitCount)]
    [ImportExport("Price", ImportExportAttributeName.ItemSales_UnitAmount)]
    [ImportExport("IncTaxPrice", ImportExportAttributeName.ItemSales_IncTaxUnitAmount)]
    [ImportExport("ItemLineDiscount", ImportExportAttributeName.ItemSales_PercentDiscount)]
    public interface ISaleQuote : ISaleQuoteVoucher,
                                  IQuoteVoucher<Lines.ISaleQuoteLineBase>,
                                  IQuoteVoucher,
                                  IVoucher,
                                  IBaseTransferEventBase,
                                  IBusinessDocument,
                                  IForeignCurrencyDetails,
                                  IAggregateRoot,
                                  IBusinessObject,
                                  IDomainObject,
                                  IEquatable<IDomainObject>,
                                  INotifyObjectPropertyChanged,
                                  IEntity,
                                  IRowVersion,
                                  IVoucher<Lines.ISaleQuoteLineBase>
    {
        /// <summary>
        /// Nullable, so a quote can have no salesperson id. It is separate from the per-layout
        /// salesperson name bindings.
        /// </summary>
        int? SalesPersonId { get; set; }
        /// <summary>
        /// Nullable, so a quote may have no activity slip transaction id.
        /// </summary>
        int? ActivitySlipTransactionId { get; set; }
        /// <summary>
        /// Get-only on this interface, so callers can read it but cannot set it here, unlike the
        /// settable UseSuppliedUid below.
        /// </summary>
        bool IsForeignSale { get; }
        bool UseSuppliedUid { get; set; }
    }
}
