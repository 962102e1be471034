/*
 * Describes one purchase line for import and export, shared by several purchase kinds. Their
 * ImportExportAttributeName keys carry the prefixes ServicePurchases, ItemPurchases,
 * ProfessionalPurchases and MiscPurchases, and fields shared between kinds use the Purchases
 * prefix. All mapping entries are stacked on LastName and name their target property by string. As
 * a result, one property such as Amount or Memo appears once for each kind, each time with a
 * different key. Item quantities sit beside payment terms, currency and totals on the same flat
 * type, and several properties have no entry at all.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    public interface IPurchaseDetail
    {
        /// <summary>
        /// Entries for the same column name differ only in their key and extra arguments. For
        /// example, Amount maps to ItemPurchases_Amount without the true argument but to the
        /// Service, Professional and Misc keys with it. AccountId appears, always with true, for
        /// Service, Professional and Misc but never for Item. LocationId, CurrencyId and Rate are
        /// tagged ProductCode.Premier, the only product restriction in this list.
        /// </summary>
        [ImportExport("LastName", 1, ImportExportAttributeName.Purchases_LastName)]
        [ImportExport("FirstName", ImportExportAttributeName.Purchases_FirstName)]
        [ImportExport("Address1", ImportExportAttributeName.ServicePurchases_Address1)]
        [ImportExport("Address2", ImportExportAttributeName.ServicePurchases_Address2)]
        [ImportExport("Address3", ImportExportAttributeName.ServicePurchases_Address3)]
        [ImportExport("Address4", ImportExportAttributeName.ServicePurchases_Address4)]
        [ImportExport("Inclusive", ImportExportAttributeName.ServicePurchases_Inclusive)]
        [ImportExport("Address1", ImportExportAttributeName.ItemPurchases_Address1)]
        [ImportExport("Address2", ImportExportAttributeName.ItemPurchases_Address2)]
        [ImportExport("Address3", ImportExportAttributeName.ItemPurchases_Address3)]
        [ImportExport("Address4", ImportExportAttributeName.ItemPurchases_Address4)]
        [ImportExport("Inclusive", ImportExportAttributeName.ItemPurchases_Inclusive)]
        [ImportExport("EventId", ImportExportAttributeName.Purchases_EventId)]
        [ImportExport("DateOccurred", ImportExportAttributeName.Purchases_DateOccurred)]
        [ImportExport("ReferenceForCard", ImportExportAttributeName.Purchases_ReferenceForCard)]
        [ImportExport("Inclusive", ImportExportAttributeName.ProfessionalPurchases_Inclusive)]
        [ImportExport("Inclusive", ImportExportAttributeName.MiscPurchases_Inclusive)]
        [ImportExport("DeliveryIntention", ImportExportAttributeName.ProfessionalPurchases_DeliveryIntention)]
        [ImportExport("Memo", ImportExportAttributeName.ProfessionalPurchases_Memo)]
        [ImportExport("DetailDate", ImportExportAttributeName.ProfessionalPurchases_DetailDate)]
        [ImportExport("ShippingMethodId", ImportExportAttributeName.ItemPurchases_ShippingMethodId)]
        [ImportExport("DeliveryIntention", ImportExportAttributeName.ItemPurchases_DeliveryIntention)]
        [ImportExport("ItemId", true, ImportExportAttributeName.ItemPurchases_ItemId)]
        [ImportExport("UnitCount", ImportExportAttributeName.ItemPurchases_UnitCount)]
        [ImportExport("ShippingMethodId", ImportExportAttributeName.ServicePurchases_ShippingMethodId)]
        [ImportExport("DeliveryIntention", ImportExportAttributeName.ServicePurchases_DeliveryIntention)]
        [ImportExport("Memo", ImportExportAttributeName.MiscPurchases_Memo)]
        [ImportExport("Description", ImportExportAttributeName.Purchases_Description)]
        [ImportExport("UnitAmount", ImportExportAttributeName.ItemPurchases_UnitAmount)]
        [ImportExport("LocationId", ProductCode.Premier, ImportExportAttributeName.ItemPurchases_LocationId)]
        [ImportExport("PercentDiscount", ImportExportAttributeName.ItemPurchases_PercentDiscount)]
        [ImportExport("AccountId", true, ImportExportAttributeName.ProfessionalPurchases_AccountId)]
        [ImportExport("AccountId", true, ImportExportAttributeName.MiscPurchases_AccountId)]
        [ImportExport("AccountId", true, ImportExportAttributeName.ServicePurchases_AccountId)]
        [ImportExport("Amount", ImportExportAttributeName.ItemPurchases_Amount)]
        [ImportExport("Amount", true, ImportExportAttributeName.ServicePurchases_Amount)]
        [ImportExport("Amount", true, ImportExportAttributeName.ProfessionalPurchases_Amount)]
        [ImportExport("Amount", true, ImportExportAttributeName.MiscPurchases_Amount)]
        [ImportExport("JobId", ImportExportAttributeName.Purchases_JobId)]
        [ImportExport("Comment", ImportExportAttributeName.ProfessionalPurchases_Comment)]
        [ImportExport("PromisedDate", ImportExportAttributeName.ProfessionalPurchases_PromisedDate)]
        [ImportExport("Comment", ImportExportAttributeName.ItemPurchases_Comment)]
        [ImportExport("Memo", ImportExportAttributeName.ItemPurchases_Memo)]
        [ImportExport("PromisedDate", ImportExportAttributeName.ItemPurchases_PromisedDate)]
        [ImportExport("Comment", ImportExportAttributeName.ServicePurchases_Comment)]
        [ImportExport("Memo", ImportExportAttributeName.ServicePurchases_Memo)]
        [ImportExport("PromisedDate", ImportExportAttributeName.ServicePurchases_PromisedDate)]
        [ImportExport("FreightAmount", ImportExportAttributeName.ItemPurchases_FreightAmount)]
        [ImportExport("FreightTaxCodeId", ImportExportAttributeName.ItemPurchases_FreightTaxCodeId)]
        [ImportExport("FreightTaxAmount", ImportExportAttributeName.ItemPurchases_FreightTaxAmount)]
        [ImportExport("FreightAmount", ImportExportAttributeName.ServicePurchases_FreightAmount)]
        [ImportExport("FreightTaxCodeId", ImportExportAttributeName.ServicePurchases_FreightTaxCodeId)]
        [ImportExport("FreightTaxAmount", ImportExportAttributeName.ServicePurchases_FreightTaxAmount)]
        [ImportExport("TaxCodeId", ImportExportAttributeName.Purchases_TaxCodeId)]
        [ImportExport("EffectiveTaxAmount", ImportExportAttributeName.Purchases_EffectiveTaxAmount)]
        [ImportExport("PaymentType", ImportExportAttributeName.Purchases_PaymentType)]
        [ImportExport("NumberOfDaysForDiscount", ImportExportAttributeName.Purchases_NumberOfDaysForDiscount)]
        [ImportExport("NumberOfDaysForBalanceDue", ImportExportAttributeName.Purchases_NumberOfDaysForBalanceDue)]
        [ImportExport("DiscountForEarlyPayment", ImportExportAttributeName.Purchases_DiscountForEarlyPayment)]
        [ImportExport("PaidToDate", ImportExportAttributeName.Purchases_PaidToDate)]
        [ImportExport("PurchaseStatus", ImportExportAttributeName.Purchases_PurchaseStatus)]
        [ImportExport("CurrencyId", ProductCode.Premier, ImportExportAttributeName.Purchases_CurrencyId)]
        [ImportExport("Rate", ProductCode.Premier, ImportExportAttributeName.Purchases_Rate)]
        [ImportExport("Order", ImportExportAttributeName.ItemPurchases_Order)]
        [ImportExport("Received", ImportExportAttributeName.ItemPurchases_Received)]
        [ImportExport("Billed", ImportExportAttributeName.ItemPurchases_Billed)]
        [ImportExport("CategoryId", ImportExportAttributeName.Purchases_CategoryId)]
        [ImportExport("CardId", 1, ImportExportAttributeName.Purchases_CardId)]
        [ImportExport("CardRecordId", 1, ImportExportAttributeName.Purchases_CardRecordId)]
        String LastName { get; set; }

        String FirstName { get; set; }

        /// <summary>
        /// Address1 to Address4 are mapped only under ServicePurchases and ItemPurchases keys.
        /// Professional and Misc purchases have no address entries.
        /// </summary>
        String Address1 { get; set; }

        String Address2 { get; set; }

        String Address3 { get; set; }

        String Address4 { get; set; }

        String EventId { get; set; }
        
        /// <summary>
        /// DateOccurred is the only non-nullable DateTime here, so every purchase carries a date.
        /// PromisedDate and DetailDate may be null, and DetailDate is mapped only for Professional
        /// purchases.
        /// </summary>
        DateTime DateOccurred { get; set; }

        /// <summary>
        /// Inclusive is mapped for all four purchase kinds and is kept as a string, not a bool.
        /// </summary>
        String Inclusive { get; set; }

        String ReferenceForCard { get; set; }

        /// <summary>
        /// ShippingMethodId and the three Freight fields are mapped only for Item and Service
        /// purchases.
        /// </summary>
        String ShippingMethodId { get; set; }

        /// <summary>
        /// DeliveryIntention, Comment and PromisedDate each have entries for Professional, Item and
        /// Service purchases. Memo additionally has an entry for Misc purchases.
        /// </summary>
        String DeliveryIntention { get; set; }

        String AccountId { get; set; }

        String Description { get; set; }

        /// <summary>
        /// Amount is a nullable decimal, so an empty value stays distinct from zero.
        /// </summary>
        Nullable<decimal> Amount { get; set; }

        String JobId { get; set; }

        String Comment { get; set; }

        String Memo { get; set; }

        Nullable<DateTime> PromisedDate { get; set; }

        String TaxCodeId { get; set; }

        Nullable<decimal> EffectiveTaxAmount { get; set; }

        Nullable<decimal> FreightAmount { get; set; }

        String FreightTaxCodeId { get; set; }

        Nullable<decimal> FreightTaxAmount { get; set; }

        Nullable<int> CurrencyId { get; set; }

        /// <summary>
        /// CurrencyCode has no mapping entry, unlike CurrencyId and Rate beside it, so it never
        /// appears as a column.
        /// </summary>
        String CurrencyCode { get; set; }

        Nullable<decimal> Rate { get; set; }

        String PaymentType { get; set; }

        Nullable<int> NumberOfDaysForDiscount { get; set; }

        Nullable<int> NumberOfDaysForBalanceDue { get; set; }

        /// <summary>
        /// DiscountForEarlyPayment is the one Nullable&lt;double&gt;. The other money and rate
        /// values use decimal, and the day counts use int.
        /// </summary>
        Nullable<double> DiscountForEarlyPayment { get; set; }

        Nullable<decimal> PaidToDate { get; set; }

        String CategoryId { get; set; }

        String CardId { get; set; }

        /// <summary>
        /// CardId is a string, while CardRecordId is a nullable int. Both carry the integer 1 in
        /// their entries, as LastName does.
        /// </summary>
        Nullable<int> CardRecordId { get; set; }

        String PurchaseStatus { get; set; }

        /// <summary>
        /// EventRecordId, PurchaseLayout, TagsList, AppliedAmount, CachedAmount, CachedTaxAmount
        /// and LineRecordId have no ImportExport entry in this interface.
        /// </summary>
        Nullable<int> EventRecordId { get; set; }

        Nullable<int> PurchaseLayout { get; set; }

        /// <summary>
        /// TagsList is the only collection-typed member. Because it is exposed as IEnumerable, it
        /// can be enumerated or replaced through this interface but not added to in place.
        /// </summary>
        IEnumerable<string> TagsList { get; set; }

        Nullable<decimal> AppliedAmount { get; set; }

        Nullable<decimal> CachedAmount { get; set; }

        Nullable<decimal> CachedTaxAmount { get; set; }

        Nullable<DateTime> DetailDate { get; set; }


        /// <summary>
        /// UnitCount, UnitAmount, PercentDiscount, ItemId, LocationId, Order, Received and Billed
        /// are mapped only under ItemPurchases keys. Of these, only ItemId carries the true
        /// argument.
        /// </summary>
        Nullable<decimal> UnitCount { get; set; }

        Nullable<decimal> UnitAmount { get; set; }

        Nullable<decimal> PercentDiscount { get; set; }

        String ItemId { get; set; }
        
        String LocationId { get; set; }

        Nullable<int> LineRecordId { get; set; }

        /// <summary>
        /// Order, Received and Billed are nullable decimals, so both fractional quantities and
        /// absent values can be represented.
        /// </summary>
        Nullable<decimal> Order { get; set; }

        Nullable<decimal> Received { get; set; }

        Nullable<decimal> Billed { get; set; }
    }
}
