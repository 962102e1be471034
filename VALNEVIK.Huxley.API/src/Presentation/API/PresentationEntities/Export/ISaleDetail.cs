/*
 * Describes one sale as a flat set of header, payment, tax and line fields, each a get/set
 * property that export and import code can read and write. Exposed properties carry one or more
 * ImportExport attributes, each pairing a column name with an ImportExportAttributeName entry. A
 * field shared by several sale kinds (service, item, time billing, misc, professional) repeats the
 * attribute once per kind, while a field common to the whole sale uses a single Sales_ entry. Some
 * attributes add a ProductCode, a ComplianceRegion, an integer or a boolean argument. The members
 * at the end carry no attribute at all.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    /// <summary>
    /// Most members stack several ImportExport attributes of the same type. That compiles only if
    /// the attribute's usage allows multiple instances on one member. Every member is declared with
    /// both get and set, so each implementation must supply a setter as well as a getter.
    /// </summary>
    public interface ISaleDetail
    {
        /// <summary>
        /// LastName passes an extra integer argument of 1. CardId and CardRecordId are the only
        /// other members that do, and the neighbouring name fields omit it.
        /// </summary>
        [ImportExport("LastName", 1, ImportExportAttributeName.Sales_LastName)]
        string LastName { get; set; }

        /// <summary>
        /// FirstName maps to one shared Sales_ entry, so it applies to every sale kind without
        /// per-kind attributes.
        /// </summary>
        [ImportExport("FirstName", ImportExportAttributeName.Sales_FirstName)]
        string FirstName { get; set; }

        /// <summary>
        /// The four address lines map to service, item and time billing entries only. Misc and
        /// professional sales have no address attribute on these properties.
        /// </summary>
        [ImportExport("Address1", ImportExportAttributeName.ServiceSales_Address1)]
        [ImportExport("Address1", ImportExportAttributeName.ItemSales_Address1)]
        [ImportExport("Address1", ImportExportAttributeName.TimeBillingSales_Address1)]
        string Address1 { get; set; }

        [ImportExport("Address2", ImportExportAttributeName.ServiceSales_Address2)]
        [ImportExport("Address2", ImportExportAttributeName.ItemSales_Address2)]
        [ImportExport("Address2", ImportExportAttributeName.TimeBillingSales_Address2)]
        string Address2 { get; set; }

        [ImportExport("Address3", ImportExportAttributeName.ServiceSales_Address3)]
        [ImportExport("Address3", ImportExportAttributeName.ItemSales_Address3)]
        [ImportExport("Address3", ImportExportAttributeName.TimeBillingSales_Address3)]
        string Address3 { get; set; }

        [ImportExport("Address4", ImportExportAttributeName.ServiceSales_Address4)]
        [ImportExport("Address4", ImportExportAttributeName.ItemSales_Address4)]
        [ImportExport("Address4", ImportExportAttributeName.TimeBillingSales_Address4)]
        string Address4 { get; set; }

        /// <summary>
        /// EventId uses a single shared Sales_ entry rather than one entry per sale kind.
        /// </summary>
        [ImportExport("EventId", ImportExportAttributeName.Sales_EventId)]
        string EventId { get; set; }

        /// <summary>
        /// DateOccurred is a non-nullable DateTime, so unlike DetailDate and PromisedDate it cannot
        /// use null to express a missing date.
        /// </summary>
        [ImportExport("DateOccurred", ImportExportAttributeName.Sales_DateOccurred)]
        DateTime DateOccurred { get; set; }

        /// <summary>
        /// Inclusive is mapped for all five sale kinds and is held as a string rather than a bool.
        /// Any parsing of its value therefore happens wherever it is read or written.
        /// </summary>
        [ImportExport("Inclusive", ImportExportAttributeName.ServiceSales_Inclusive)]
        [ImportExport("Inclusive", ImportExportAttributeName.TimeBillingSales_Inclusive)]
        [ImportExport("Inclusive", ImportExportAttributeName.ItemSales_Inclusive)]
        [ImportExport("Inclusive", ImportExportAttributeName.MiscSales_Inclusive)]
        [ImportExport("Inclusive", ImportExportAttributeName.ProfessionalSales_Inclusive)]
        string Inclusive { get; set; }

        [ImportExport("ReferenceForCard", ImportExportAttributeName.Sales_ReferenceForCard)]
        string ReferenceForCard { get; set; }

        /// <summary>
        /// ShippingMethodId covers the same three kinds as the address lines: service, item and
        /// time billing.
        /// </summary>
        [ImportExport("ShippingMethodId", ImportExportAttributeName.ServiceSales_ShippingMethodId)]
        [ImportExport("ShippingMethodId", ImportExportAttributeName.ItemSales_ShippingMethodId)]
        [ImportExport("ShippingMethodId", ImportExportAttributeName.TimeBillingSales_ShippingMethodId)]
        string ShippingMethodId { get; set; }

        /// <summary>
        /// DeliveryIntention is mapped for four kinds; misc sales have no entry.
        /// </summary>
        [ImportExport("DeliveryIntention", ImportExportAttributeName.ServiceSales_DeliveryIntention)]
        [ImportExport("DeliveryIntention", ImportExportAttributeName.ItemSales_DeliveryIntention)]
        [ImportExport("DeliveryIntention", ImportExportAttributeName.ProfessionalSales_DeliveryIntention)]
        [ImportExport("DeliveryIntention", ImportExportAttributeName.TimeBillingSales_DeliveryIntention)]
        string DeliveryIntention { get; set; }

        /// <summary>
        /// ItemId passes true as an extra argument and maps only to item sales. ActivityId does the
        /// same for time billing, and AccountId for service, professional and misc. Between them,
        /// each of the five kinds gets exactly one of these three identifiers.
        /// </summary>
        [ImportExport("ItemId", true, ImportExportAttributeName.ItemSales_ItemId)]
        string ItemId { get; set; }

        /// <summary>
        /// UnitCount is nullable and mapped for item and time billing only, so a null value means
        /// no count was given.
        /// </summary>
        [ImportExport("UnitCount", ImportExportAttributeName.ItemSales_UnitCount)]
        [ImportExport("UnitCount", ImportExportAttributeName.TimeBillingSales_UnitCount)]
        decimal? UnitCount { get; set; }

        /// <summary>
        /// DetailDate is mapped for professional and time billing sales only.
        /// </summary>
        [ImportExport("DetailDate", ImportExportAttributeName.ProfessionalSales_DetailDate)]
        [ImportExport("DetailDate", ImportExportAttributeName.TimeBillingSales_DetailDate)]
        DateTime? DetailDate { get; set; }

        [ImportExport("ActivityId", true, ImportExportAttributeName.TimeBillingSales_ActivityId)]
        string ActivityId { get; set; }

        /// <summary>
        /// AccountId carries the true argument for each of its three kinds: service, professional
        /// and misc. These are exactly the kinds that have neither ItemId nor ActivityId.
        /// </summary>
        [ImportExport("AccountId", true, ImportExportAttributeName.ServiceSales_AccountId)]
        [ImportExport("AccountId", true, ImportExportAttributeName.ProfessionalSales_AccountId)]
        [ImportExport("AccountId", true, ImportExportAttributeName.MiscSales_AccountId)]
        string AccountId { get; set; }

        /// <summary>
        /// Amount passes true for service, misc and professional sales but not for item and time
        /// billing. The latter two are the kinds that also map UnitCount and UnitAmount.
        /// </summary>
        [ImportExport("Amount", ImportExportAttributeName.ItemSales_Amount)]
        [ImportExport("Amount", true, ImportExportAttributeName.ServiceSales_Amount)]
        [ImportExport("Amount", true, ImportExportAttributeName.MiscSales_Amount)]
        [ImportExport("Amount", ImportExportAttributeName.TimeBillingSales_Amount)]
        [ImportExport("Amount", true, ImportExportAttributeName.ProfessionalSales_Amount)]
        decimal? Amount { get; set; }

        /// <summary>
        /// JobId maps to one shared Sales_ entry.
        /// </summary>
        [ImportExport("JobId", ImportExportAttributeName.Sales_JobId)]
        string JobId { get; set; }

        /// <summary>
        /// Description is mapped for all five sale kinds.
        /// </summary>
        [ImportExport("Description", ImportExportAttributeName.ItemSales_Description)]
        [ImportExport("Description", ImportExportAttributeName.ProfessionalSales_Description)]
        [ImportExport("Description", ImportExportAttributeName.ServiceSales_Description)]
        [ImportExport("Description", ImportExportAttributeName.MiscSales_Description)]
        [ImportExport("Description", ImportExportAttributeName.TimeBillingSales_Description)]
        string Description { get; set; }

        /// <summary>
        /// Comment is mapped for four kinds; misc sales have no entry.
        /// </summary>
        [ImportExport("Comment", ImportExportAttributeName.ProfessionalSales_Comment)]
        [ImportExport("Comment", ImportExportAttributeName.ServiceSales_Comment)]
        [ImportExport("Comment", ImportExportAttributeName.ItemSales_Comment)]
        [ImportExport("Comment", ImportExportAttributeName.TimeBillingSales_Comment)]
        string Comment { get; set; }

        /// <summary>
        /// Memo is mapped for all five sale kinds.
        /// </summary>
        [ImportExport("Memo", ImportExportAttributeName.ProfessionalSales_Memo)]
        [ImportExport("Memo", ImportExportAttributeName.ServiceSales_Memo)]
        [ImportExport("Memo", ImportExportAttributeName.ItemSales_Memo)]
        [ImportExport("Memo", ImportExportAttributeName.MiscSales_Memo)]
        [ImportExport("Memo", ImportExportAttributeName.TimeBillingSales_Memo)]
        string Memo { get; set; }

        /// <summary>
        /// For professional, service, item and misc sales, the attribute repeats once per product
        /// code (Accounting, AccountingPlus, Premier), giving twelve entries. Time billing has one
        /// further entry with no product code, for thirteen in all. Adding a sale kind or product
        /// code means adding each matching combination here.
        /// </summary>
        [ImportExport("SalePersonFirstName", ProductCode.Accounting, ImportExportAttributeName.ProfessionalSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.AccountingPlus, ImportExportAttributeName.ProfessionalSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Premier, ImportExportAttributeName.ProfessionalSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ImportExportAttributeName.TimeBillingSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Accounting, ImportExportAttributeName.ServiceSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.AccountingPlus, ImportExportAttributeName.ServiceSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Premier, ImportExportAttributeName.ServiceSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Accounting, ImportExportAttributeName.ItemSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.AccountingPlus, ImportExportAttributeName.ItemSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Premier, ImportExportAttributeName.ItemSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Accounting, ImportExportAttributeName.MiscSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.AccountingPlus, ImportExportAttributeName.MiscSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Premier, ImportExportAttributeName.MiscSales_SalesPersonFirstName)]
        string SalePersonFirstName { get; set; }

        /// <summary>
        /// SalePersonLastName has the same thirteen combinations as SalePersonFirstName, listed in
        /// a different order. Keeping the two sets in step means editing both together.
        /// </summary>
        [ImportExport("SalePersonLastName", ProductCode.Accounting, ImportExportAttributeName.ProfessionalSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.AccountingPlus, ImportExportAttributeName.ProfessionalSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Premier, ImportExportAttributeName.ProfessionalSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Accounting, ImportExportAttributeName.ServiceSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.AccountingPlus, ImportExportAttributeName.ServiceSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Premier, ImportExportAttributeName.ServiceSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ImportExportAttributeName.TimeBillingSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Accounting, ImportExportAttributeName.ItemSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.AccountingPlus, ImportExportAttributeName.ItemSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Premier, ImportExportAttributeName.ItemSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Accounting, ImportExportAttributeName.MiscSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.AccountingPlus, ImportExportAttributeName.MiscSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Premier, ImportExportAttributeName.MiscSales_SalesPersonLastName)]
        string SalePersonLastName { get; set; }

        /// <summary>
        /// SalesPersonCardId maps to misc sales only. It combines the NZ ComplianceRegion with each
        /// of the three product codes, giving three attributes.
        /// </summary>
        [ImportExport("SalesPersonCardId", ComplianceRegion.NZ, ProductCode.Accounting, ImportExportAttributeName.MiscSales_SalesPersonCardId)]
        [ImportExport("SalesPersonCardId", ComplianceRegion.NZ, ProductCode.AccountingPlus, ImportExportAttributeName.MiscSales_SalesPersonCardId)]
        [ImportExport("SalesPersonCardId", ComplianceRegion.NZ, ProductCode.Premier, ImportExportAttributeName.MiscSales_SalesPersonCardId)]
        string SalesPersonCardId { get; set; }

        /// <summary>
        /// PromisedDate is nullable and mapped for four kinds; misc sales have no entry.
        /// </summary>
        [ImportExport("PromisedDate", ImportExportAttributeName.ProfessionalSales_PromisedDate)]
        [ImportExport("PromisedDate", ImportExportAttributeName.ServiceSales_PromisedDate)]
        [ImportExport("PromisedDate", ImportExportAttributeName.ItemSales_PromisedDate)]
        [ImportExport("PromisedDate", ImportExportAttributeName.TimeBillingSales_PromisedDate)]
        DateTime? PromisedDate { get; set; }

        /// <summary>
        /// ReferralSource is mapped for all five sale kinds.
        /// </summary>
        [ImportExport("ReferralSource", ImportExportAttributeName.ProfessionalSales_ReferralSource)]
        [ImportExport("ReferralSource", ImportExportAttributeName.ServiceSales_ReferralSource)]
        [ImportExport("ReferralSource", ImportExportAttributeName.ItemSales_ReferralSource)]
        [ImportExport("ReferralSource", ImportExportAttributeName.TimeBillingSales_ReferralSource)]
        [ImportExport("ReferralSource", ImportExportAttributeName.MiscSales_ReferralSource)]
        string ReferralSource { get; set; }

        // Tax related
        [ImportExport("TaxCodeId", ImportExportAttributeName.Sales_TaxCodeId)]
        string TaxCodeId { get; set; }

        /// <summary>
        /// EffectiveTaxAmount, like TaxCodeId above it, is a single shared Sales_ entry. The
        /// freight fields that follow are per kind.
        /// </summary>
        [ImportExport("EffectiveTaxAmount", ImportExportAttributeName.Sales_EffectiveTaxAmount)]
        decimal? EffectiveTaxAmount { get; set; }

        /// <summary>
        /// FreightAmount, FreightTaxCodeId and FreightTaxAmount each map to service, item and time
        /// billing. These are the same three kinds as the address and shipping fields.
        /// </summary>
        [ImportExport("FreightAmount", ImportExportAttributeName.ServiceSales_FreightAmount)]
        [ImportExport("FreightAmount", ImportExportAttributeName.ItemSales_FreightAmount)]
        [ImportExport("FreightAmount", ImportExportAttributeName.TimeBillingSales_FreightAmount)]
        decimal? FreightAmount { get; set; }

        [ImportExport("FreightTaxCodeId", ImportExportAttributeName.ServiceSales_FreightTaxCodeId)]
        [ImportExport("FreightTaxCodeId", ImportExportAttributeName.ItemSales_FreightTaxCodeId)]
        [ImportExport("FreightTaxCodeId", ImportExportAttributeName.TimeBillingSales_FreightTaxCodeId)]
        string FreightTaxCodeId { get; set; }

        [ImportExport("FreightTaxAmount", ImportExportAttributeName.ServiceSales_FreightTaxAmount)]
        [ImportExport("FreightTaxAmount", ImportExportAttributeName.ItemSales_FreightTaxAmount)]
        [ImportExport("FreightTaxAmount", ImportExportAttributeName.TimeBillingSales_FreightTaxAmount)]
        decimal? FreightTaxAmount { get; set; }

        /// <summary>
        /// SaleStatus is held as a string with one shared Sales_ entry.
        /// </summary>
        [ImportExport("SaleStatus", ImportExportAttributeName.Sales_SaleStatus)]
        string SaleStatus { get; set; }

        /// <summary>
        /// CurrencyId and Rate each carry only the Premier product code, unlike fields such as
        /// CategoryId that list all three codes.
        /// </summary>
        [ImportExport("CurrencyId", ProductCode.Premier, ImportExportAttributeName.Sales_CurrencyId)]
        int? CurrencyId { get; set; }

        [ImportExport("Rate", ProductCode.Premier, ImportExportAttributeName.Sales_Rate)]
        decimal? Rate { get; set; }

        [ImportExport("PaymentType", ImportExportAttributeName.Sales_PaymentType)]
        string PaymentType { get; set; }

        /// <summary>
        /// The day counts are int?, the early-payment discount and late charge are double?, and
        /// PaidToDate is decimal?. Arithmetic that mixes the double and decimal values needs an
        /// explicit conversion, since C# converts neither implicitly to the other.
        /// </summary>
        [ImportExport("NumberOfDaysForDiscount", ImportExportAttributeName.Sales_NumberOfDaysForDiscount)]
        int? NumberOfDaysForDiscount { get; set; }

        [ImportExport("NumberOfDaysForBalanceDue", ImportExportAttributeName.Sales_NumberOfDaysForBalanceDue)]
        int? NumberOfDaysForBalanceDue { get; set; }

        [ImportExport("DiscountForEarlyPayment", ImportExportAttributeName.Sales_DiscountForEarlyPayment)]
        double? DiscountForEarlyPayment { get; set; }

        [ImportExport("ChargeForLatePayment", ImportExportAttributeName.Sales_ChargeForLatePayment)]
        double? ChargeForLatePayment { get; set; }

        /// <summary>
        /// PaidToDate maps to one shared Sales_ entry.
        /// </summary>
        [ImportExport("PaidToDate", ImportExportAttributeName.Sales_PaidToDate)]
        decimal? PaidToDate { get; set; }

        [ImportExport("PaymentMethod", ImportExportAttributeName.Sales_PaymentMethod)]
        string PaymentMethod { get; set; }

        [ImportExport("PaymentNotes", ImportExportAttributeName.Sales_PaymentNotes)]
        string PaymentNotes { get; set; }

        /// <summary>
        /// CardName and CardNumber are shared Sales_ entries.
        /// </summary>
        [ImportExport("CardName", ImportExportAttributeName.Sales_CardName)]
        string CardName { get; set; }

        [ImportExport("CardNumber", ImportExportAttributeName.Sales_CardNumber)]
        string CardNumber { get; set; }

        /// <summary>
        /// CardExpiry has no ImportExport attribute, unlike the card fields around it.
        /// </summary>
        string CardExpiry { get; set; }

        [ImportExport("AuthorisationCode", ImportExportAttributeName.Sales_AuthorisationCode)]
        string AuthorisationCode { get; set; }

        /// <summary>
        /// BSB, AccountNumber and AccountName each carry only the AU ComplianceRegion, with no
        /// product code.
        /// </summary>
        [ImportExport("BSB", ComplianceRegion.AU, ImportExportAttributeName.Sales_BSB)]
        string BSB { get; set; }

        [ImportExport("AccountNumber", ComplianceRegion.AU, ImportExportAttributeName.Sales_AccountNumber)]
        string AccountNumber { get; set; }

        [ImportExport("AccountName", ComplianceRegion.AU, ImportExportAttributeName.Sales_AccountName)]
        string AccountName { get; set; }

        /// <summary>
        /// ChequeNumber maps to one shared Sales_ entry.
        /// </summary>
        [ImportExport("ChequeNumber", ImportExportAttributeName.Sales_ChequeNumber)]
        string ChequeNumber { get; set; }

        /// <summary>
        /// CategoryId repeats its Sales_ entry for each of the three product codes.
        /// </summary>
        [ImportExport("CategoryId", ProductCode.Accounting, ImportExportAttributeName.Sales_CategoryId)]
        [ImportExport("CategoryId", ProductCode.AccountingPlus, ImportExportAttributeName.Sales_CategoryId)]
        [ImportExport("CategoryId", ProductCode.Premier, ImportExportAttributeName.Sales_CategoryId)]
        string CategoryId { get; set; }

        /// <summary>
        /// CardId passes the integer argument 1, as LastName does.
        /// </summary>
        [ImportExport("CardId", 1, ImportExportAttributeName.Sales_CardId)]
        string CardId { get; set; }

        /// <summary>
        /// CardRecordId combines the integer 1 with each of the three product codes. It is an int?,
        /// so null means no record id is held.
        /// </summary>
        [ImportExport("CardRecordId", 1, ProductCode.Accounting, ImportExportAttributeName.Sales_CardRecordId)]
        [ImportExport("CardRecordId", 1, ProductCode.AccountingPlus, ImportExportAttributeName.Sales_CardRecordId)]
        [ImportExport("CardRecordId", 1, ProductCode.Premier, ImportExportAttributeName.Sales_CardRecordId)]
        int? CardRecordId { get; set; }

        // Line-level fields
        [ImportExport("LocationId", ProductCode.Premier, ImportExportAttributeName.ItemSales_LocationId)]
        [ImportExport("LocationId", ProductCode.Premier, ImportExportAttributeName.TimeBillingSales_LocationId)]
        string LocationId { get; set; }

        /// <summary>
        /// UnitAmount is mapped for item and time billing, matching UnitCount. PercentDiscount
        /// below it applies to item sales only.
        /// </summary>
        [ImportExport("UnitAmount", ImportExportAttributeName.ItemSales_UnitAmount)]
        [ImportExport("UnitAmount", ImportExportAttributeName.TimeBillingSales_UnitAmount)]
        decimal? UnitAmount { get; set; }

        /// <summary>
        /// PercentDiscount is nullable, so a null value means no discount percentage was given.
        /// </summary>
        [ImportExport("PercentDiscount", ImportExportAttributeName.ItemSales_PercentDiscount)]
        decimal? PercentDiscount { get; set; }

        /// <summary>
        /// None of the members from EventRecordId to LineRecordId carry an ImportExport attribute.
        /// They hold values on the object without any ImportExportAttributeName mapping.
        /// </summary>
        int? EventRecordId { get; set; }

        /// <summary>
        /// AppliedAmount, CachedAmount and CachedTaxAmount are nullable decimals, so null means no
        /// value was given.
        /// </summary>
        decimal? AppliedAmount { get; set; }

        decimal? CachedAmount { get; set; }

        decimal? CachedTaxAmount { get; set; }

        /// <summary>
        /// TagsList is a reference type and may be null, so check it before enumerating.
        /// </summary>
        IEnumerable<string> TagsList { get; set; }

        /// <summary>
        /// SaleLayout is held as a nullable int.
        /// </summary>
        int? SaleLayout { get; set; }

        /// <summary>
        /// CurrencyCode is a string held alongside the Premier-only int? CurrencyId and is not tied
        /// to it by any attribute.
        /// </summary>
        string CurrencyCode { get; set; }

        /// <summary>
        /// LineRecordId is nullable, so null means no line record id is held.
        /// </summary>
        int? LineRecordId { get; set; }
    }
}
