/*
 * Defines the cash payment fields that the Huxley Interactive XML import and export works with, as
 * an interface of get/set properties. An ImportExport attribute list sits above the properties.
 * Each entry in that list names a property by string and pairs it with a CashPayment_ member of
 * ImportExportAttributeName. Some entries also carry isKey, a leading integer, a ProductCode or a
 * ComplianceRegion. Properties that no entry names, such as CurrencyCode, EventRecordId and
 * LineRecordId, are still part of the contract but have no ImportExport entry here.
 */
using System;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    /// <summary>
    /// A Cash Payment transaction to import/export in Huxley Interactive XML Format.
    /// </summary>
  
    public interface ICashPaymentDetail
    {
        /// <summary>
        /// The list is stacked above AccountId, the first property, and each entry names its own
        /// property by string. AccountId, AllocationAccountId and Amount are the entries marked
        /// isKey: true. Entries with no ProductCode or ComplianceRegion argument carry no such
        /// limit. CategoryId, RecordId and DateOccurredIs13Period are each listed three times, once
        /// for Accounting, AccountingPlus and Premier. CurrencyId and Rate are listed for Premier
        /// only, and Text02 and Text03 for ComplianceRegion.NZ.
        /// </summary>
        [ImportExport("AccountId", isKey: true, attributeName: ImportExportAttributeName.CashPayment_AccountId)]
        [ImportExport("EventId", attributeName: ImportExportAttributeName.CashPayment_EventId)]
        [ImportExport("DateOccurred", attributeName: ImportExportAttributeName.CashPayment_DateOccurred)]
        [ImportExport("Inclusive", attributeName: ImportExportAttributeName.CashPayment_Inclusive)]
        [ImportExport("LastName", 1, attributeName: ImportExportAttributeName.CashPayment_LastName)]
        [ImportExport("FirstName", attributeName: ImportExportAttributeName.CashPayment_FirstName)]
        [ImportExport("Address1", attributeName: ImportExportAttributeName.CashPayment_Address1)]
        [ImportExport("Address2", attributeName: ImportExportAttributeName.CashPayment_Address2)]
        [ImportExport("Address3", attributeName: ImportExportAttributeName.CashPayment_Address3)]
        [ImportExport("Address4", attributeName: ImportExportAttributeName.CashPayment_Address4)]
        [ImportExport("Memo", attributeName: ImportExportAttributeName.CashPayment_Memo)]
        [ImportExport("AllocationAccountId", isKey: true, attributeName: ImportExportAttributeName.CashPayment_AllocationAccountId)]
        [ImportExport("Amount", isKey: true, attributeName: ImportExportAttributeName.CashPayment_Amount)]
        [ImportExport("JobId", attributeName: ImportExportAttributeName.CashPayment_JobId)]
        [ImportExport("TaxCodeId", attributeName: ImportExportAttributeName.CashPayment_TaxCodeId)]
        [ImportExport("EffectiveTaxAmount", attributeName: ImportExportAttributeName.CashPayment_EffectiveTaxAmount)]
        [ImportExport("ChequeAlreadyPrinted", attributeName: ImportExportAttributeName.CashPayment_ChequeAlreadyPrinted)]
        [ImportExport("CurrencyId", ProductCode.Premier, attributeName: ImportExportAttributeName.CashPayment_CurrencyId)]
        [ImportExport("Rate", ProductCode.Premier, attributeName: ImportExportAttributeName.CashPayment_Rate)]
        [ImportExport("Text01", attributeName: ImportExportAttributeName.CashPayment_Text01)]
        [ImportExport("Text02", ComplianceRegion.NZ, attributeName: ImportExportAttributeName.CashPayment_Text02)]
        [ImportExport("Text03", ComplianceRegion.NZ, attributeName: ImportExportAttributeName.CashPayment_Text03)]
        [ImportExport("Description", attributeName: ImportExportAttributeName.CashPayment_Description)]
        [ImportExport("CategoryId", ProductCode.Accounting, attributeName: ImportExportAttributeName.CashPayment_CategoryId)]
        [ImportExport("CategoryId", ProductCode.AccountingPlus, attributeName: ImportExportAttributeName.CashPayment_CategoryId)]
        [ImportExport("CategoryId", ProductCode.Premier, attributeName: ImportExportAttributeName.CashPayment_CategoryId)]
        [ImportExport("CardId", 1, attributeName: ImportExportAttributeName.CashPayment_CardId)]
        [ImportExport("RecordId", 1, ProductCode.Accounting, attributeName: ImportExportAttributeName.CashPayment_RecordId)]
        [ImportExport("RecordId", 1, ProductCode.AccountingPlus, attributeName: ImportExportAttributeName.CashPayment_RecordId)]
        [ImportExport("RecordId", 1, ProductCode.Premier, attributeName: ImportExportAttributeName.CashPayment_RecordId)]
        [ImportExport("DeliveryIntention", attributeName: ImportExportAttributeName.CashPayment_RemittanceStatus)]
        [ImportExport("DateOccurredIs13Period", ProductCode.Accounting, attributeName: ImportExportAttributeName.CashPayment_DateOccurredIs13Period)]
        [ImportExport("DateOccurredIs13Period", ProductCode.AccountingPlus, attributeName: ImportExportAttributeName.CashPayment_DateOccurredIs13Period)]
        [ImportExport("DateOccurredIs13Period", ProductCode.Premier, attributeName: ImportExportAttributeName.CashPayment_DateOccurredIs13Period)]

        string AccountId { get; set; }
        string EventId { get; set; }
        DateTime DateOccurred { get; set; }
        /// <summary>
        /// Held as a bool here, while Inclusive just below is text.
        /// </summary>
        bool DateOccurredIs13Period { get; set; }
        /// <summary>
        /// Declared with String, which is the same type as string in C#.
        /// </summary>
        String Inclusive { get; set; }
        string LastName { get; set; }
        string FirstName { get; set; }
        string Address1 { get; set; }
        string Address2 { get; set; }
        string Address3 { get; set; }
        string Address4 { get; set; }
        string Memo { get; set; }
        string AllocationAccountId { get; set; }
        /// <summary>
        /// Nullable, so an unset amount is null rather than 0; its entry is one of the isKey ones.
        /// </summary>
        decimal? Amount { get; set; }
        string JobId { get; set; }
        string TaxCodeId { get; set; }
        decimal? EffectiveTaxAmount { get; set; }
        string ChequeAlreadyPrinted { get; set; }
        /// <summary>
        /// Listed for Premier only, like Rate; CurrencyCode on the next line has no entry at all.
        /// </summary>
        int? CurrencyId { get; set; }
        string CurrencyCode { get; set; }
        decimal? Rate { get; set; }
        string Text01 { get; set; }
        /// <summary>
        /// Text02 and Text03 entries are limited to ComplianceRegion.NZ, while Text01 has no region
        /// argument.
        /// </summary>
        string Text02 { get; set; }
        string Text03 { get; set; }
        string Description { get; set; }
        string CategoryId { get; set; }
        string CardId { get; set; }
        /// <summary>
        /// Its entries carry a leading 1 and one ProductCode each.
        /// </summary>
        int? RecordId { get; set; }
        /// <summary>
        /// The DeliveryIntention entry is paired with CashPayment_RemittanceStatus, not with a
        /// member named after the property.
        /// </summary>
        string DeliveryIntention { get; set; }
        /// <summary>
        /// EventRecordId and LineRecordId, like CurrencyCode, appear in no ImportExport entry.
        /// </summary>
        int? EventRecordId { get; set; }
        int? LineRecordId { get; set; }
    }
}
