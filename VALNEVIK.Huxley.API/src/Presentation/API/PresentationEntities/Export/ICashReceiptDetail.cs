/*
 * Defines the cash receipt fields that the Huxley Interactive XML import and export works with, as
 * an interface of get/set properties. An ImportExport entry pairs a property name with a
 * CashReceipt_ member of ImportExportAttributeName, and some entries add isKey, a leading integer
 * or a ProductCode. Besides the payment-side fields, it holds payment method details: cheque, bank
 * account and card fields plus notes. CardExpiry, DateOccurredIs13Period, CurrencyCode,
 * EventRecordId and LineRecordId are declared but named by no entry.
 */
using System;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    /// <summary>
    /// A Cash Receipt transaction to import/export in Huxley Interactive XML Format.
    /// </summary>

    public interface ICashReceiptDetail
    {
        /// <summary>
        /// The list is stacked above AccountId, and each entry names its property by string.
        /// AccountId, AllocationAccountId and Amount carry isKey: true. CurrencyId and Rate are
        /// listed for Premier only. CategoryId and RecordId are listed once each for Accounting,
        /// AccountingPlus and Premier. Unlike the cash payment list, this one has no address, Text
        /// or DateOccurredIs13Period entries.
        /// </summary>
        [ImportExport("AccountId", isKey: true, attributeName: ImportExportAttributeName.CashReceipt_AccountId)]
        [ImportExport("EventId", attributeName: ImportExportAttributeName.CashReceipt_EventId)]
        [ImportExport("DateOccurred", attributeName: ImportExportAttributeName.CashReceipt_DateOccurred)]
        [ImportExport("LastName", 1, attributeName: ImportExportAttributeName.CashReceipt_LastName)]
        [ImportExport("FirstName", attributeName: ImportExportAttributeName.CashReceipt_FirstName)]
        [ImportExport("Memo", attributeName: ImportExportAttributeName.CashReceipt_Memo)]
        [ImportExport("Inclusive", attributeName: ImportExportAttributeName.CashReceipt_Inclusive)]
        [ImportExport("AllocationAccountId", isKey: true, attributeName: ImportExportAttributeName.CashReceipt_AllocationAccountId)]
        [ImportExport("Amount", isKey: true, attributeName: ImportExportAttributeName.CashReceipt_Amount)]
        [ImportExport("JobId", attributeName: ImportExportAttributeName.CashReceipt_JobId)]
        [ImportExport("TaxCodeId", attributeName: ImportExportAttributeName.CashReceipt_TaxCodeId)]
        [ImportExport("EffectiveTaxAmount", attributeName: ImportExportAttributeName.CashReceipt_EffectiveTaxAmount)]
        [ImportExport("PaymentMethod", attributeName: ImportExportAttributeName.CashReceipt_PaymentMethod)]
        [ImportExport("ChequeNumber", attributeName: ImportExportAttributeName.CashReceipt_ChequeNumber)]
        [ImportExport("BankNumber", attributeName: ImportExportAttributeName.CashReceipt_BankNumber)]
        [ImportExport("AccountNumber", attributeName: ImportExportAttributeName.CashReceipt_AccountNumber)]
        [ImportExport("AccountName", attributeName: ImportExportAttributeName.CashReceipt_AccountName)]
        [ImportExport("CardNumber", attributeName: ImportExportAttributeName.CashReceipt_CardNumber)]
        [ImportExport("AuthorisationCode", attributeName: ImportExportAttributeName.CashReceipt_AuthorisationCode)]
        [ImportExport("CardName", attributeName: ImportExportAttributeName.CashReceipt_CardName)]
        [ImportExport("Notes", attributeName: ImportExportAttributeName.CashReceipt_Notes)]
        [ImportExport("CurrencyId", ProductCode.Premier, attributeName: ImportExportAttributeName.CashReceipt_CurrencyId)]
        [ImportExport("Rate", ProductCode.Premier, attributeName: ImportExportAttributeName.CashReceipt_Rate)]
        [ImportExport("Description", attributeName: ImportExportAttributeName.CashReceipt_Description)]
        [ImportExport("CategoryId", ProductCode.Accounting, attributeName: ImportExportAttributeName.CashReceipt_CategoryId)]
        [ImportExport("CategoryId", ProductCode.AccountingPlus, attributeName: ImportExportAttributeName.CashReceipt_CategoryId)]
        [ImportExport("CategoryId", ProductCode.Premier, attributeName: ImportExportAttributeName.CashReceipt_CategoryId)]
        [ImportExport("CardId", 1, attributeName: ImportExportAttributeName.CashReceipt_CardId)]
        [ImportExport("RecordId", 1, ProductCode.Accounting, attributeName: ImportExportAttributeName.CashReceipt_RecordId)]
        [ImportExport("RecordId", 1, ProductCode.AccountingPlus, attributeName: ImportExportAttributeName.CashReceipt_RecordId)]
        [ImportExport("RecordId", 1, ProductCode.Premier, attributeName: ImportExportAttributeName.CashReceipt_RecordId)]

        string AccountId { get; set; }
        string EventId { get; set; }
        DateTime DateOccurred { get; set; }
        /// <summary>
        /// Declared but absent from the ImportExport list above.
        /// </summary>
        bool DateOccurredIs13Period { get; set; }
        string LastName { get; set; }
        string FirstName { get; set; }
        string Memo { get; set; }
        string Inclusive { get; set; }
        string AllocationAccountId { get; set; }
        /// <summary>
        /// Nullable, so an unset amount is null rather than 0; its entry is marked isKey.
        /// </summary>
        decimal? Amount { get; set; }
        string JobId { get; set; }
        string TaxCodeId { get; set; }
        decimal? EffectiveTaxAmount { get; set; }
        /// <summary>
        /// PaymentMethod through AuthorisationCode and Notes each have an entry, apart from
        /// CardExpiry.
        /// </summary>
        string PaymentMethod { get; set; }
        string ChequeNumber { get; set; }
        string BankNumber { get; set; }
        string AccountNumber { get; set; }
        string AccountName { get; set; }
        string CardNumber { get; set; }
        /// <summary>
        /// CardExpiry is the one card field with no ImportExport entry.
        /// </summary>
        string CardExpiry { get; set; }
        string CardName { get; set; }
        string Notes { get; set; }
        string AuthorisationCode { get; set; }
        string Description { get; set; }
        string CategoryId { get; set; }
        string CardId { get; set; }
        int? RecordId { get; set; }
        /// <summary>
        /// Currency ID
        /// </summary>
        int? CurrencyId { get; set; }
        /// <summary>
        /// Currency Code
        /// </summary>
        string CurrencyCode { get; set; }
        /// <summary>
        /// Listed for Premier only, as is CurrencyId above; CurrencyCode has no entry.
        /// </summary>
        decimal? Rate { get; set; }
        /// <summary>
        /// EventRecordId and LineRecordId appear in no ImportExport entry.
        /// </summary>
        int? EventRecordId { get; set; }
        int? LineRecordId { get; set; }
    }
}
