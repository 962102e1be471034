using System;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    /// <summary>
    /// A General Journal transaction to import/export in Huxley Interactive XML Format.
    /// </summary>
  
    public interface IGeneralJournalDetail
    {
        /// <summary>
        /// These attributes sit on Id, which has no entry of its own. The key is made of
        /// BasReportType, AccountId, IsCredit and Amount.
        /// </summary>
        [ImportExport("EventId", attributeName: ImportExportAttributeName.GeneralJournal_EventId)]
        [ImportExport("DateOccurred", attributeName: ImportExportAttributeName.GeneralJournal_DateOccurred)]
        [ImportExport("Memo", attributeName: ImportExportAttributeName.GeneralJournal_Memo)]
        [ImportExport("BasReportType", isKey: true, attributeName: ImportExportAttributeName.GeneralJournal_BasReportType)]
        [ImportExport("Inclusive", attributeName: ImportExportAttributeName.GeneralJournal_Inclusive)]
        [ImportExport("AccountId",isKey: true, attributeName: ImportExportAttributeName.GeneralJournal_AccountId)]
        [ImportExport("IsCredit",isKey: true, attributeName: ImportExportAttributeName.GeneralJournal_IsCredit)]
        [ImportExport("Amount", isKey: true, attributeName: ImportExportAttributeName.GeneralJournal_Amount)]
        [ImportExport("AmountForeign", ProductCode.Premier, attributeName: ImportExportAttributeName.GeneralJournal_AmountForeign)]
        [ImportExport("JobId", attributeName: ImportExportAttributeName.GeneralJournal_JobId)]
        [ImportExport("TaxCodeId", attributeName: ImportExportAttributeName.GeneralJournal_TaxCodeId)]
        [ImportExport("EffectiveTaxAmount", attributeName: ImportExportAttributeName.GeneralJournal_EffectiveTaxAmount)]
        [ImportExport("EffectiveTaxAmountForeign", ProductCode.Premier, attributeName: ImportExportAttributeName.GeneralJournal_EffectiveTaxAmountForeign)]
        [ImportExport("CurrencyId", ProductCode.Premier, attributeName: ImportExportAttributeName.GeneralJournal_CurrencyId)]
        [ImportExport("Rate", ProductCode.Premier, attributeName: ImportExportAttributeName.GeneralJournal_Rate)]
        [ImportExport("Description", attributeName: ImportExportAttributeName.GeneralJournal_Description)]
        [ImportExport("CategoryId", ProductCode.Accounting, attributeName: ImportExportAttributeName.GeneralJournal_CategoryId)]
        [ImportExport("CategoryId", ProductCode.AccountingPlus, attributeName: ImportExportAttributeName.GeneralJournal_CategoryId)]
        [ImportExport("CategoryId", ProductCode.Premier, attributeName: ImportExportAttributeName.GeneralJournal_CategoryId)]
        [ImportExport("DateOccurredIs13Period", attributeName: ImportExportAttributeName.GeneralJournal_DateOccurredIs13Period)]

        /// <summary>
        /// RecordId
        /// </summary>
        int Id { get; set; }
        string EventId { get; set; }
        DateTime DateOccurred { get; set; }
        /// <summary>
        /// Unlike the bool on the other transaction types, this property is a string.
        /// </summary>
        string DateOccurredIs13Period { get; set; }
        string Memo { get; set; }
        /// <summary>
        /// Is Inclusive a valid value for all modules and countries (otherwise use Inclusive string)
        /// </summary>
        string Inclusive { get; set; }
        string CategoryId { get; set; }
        string AccountId { get; set; }
        decimal? Amount { get; set; }
        /// <summary>
        /// AmountForeign, EffectiveTaxAmountForeign, CurrencyId and Rate are mapped only for
        /// Premier.
        /// </summary>
        decimal? AmountForeign { get; set; }
        string JobId { get; set; }
        string TaxCodeId { get; set; }
        /// <summary>
        /// Description
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// EffectiveTaxAmount
        /// </summary>
        decimal? EffectiveTaxAmount { get; set; }
        /// <summary>
        /// This is the foreign-currency counterpart of EffectiveTaxAmount.
        /// </summary>
        decimal? EffectiveTaxAmountForeign { get; set; }
        /// <summary>
        /// Canada region (BasReportingType)
        /// </summary>
        string BasReportType { get; set; }
        /// <summary>
        /// IsCredit
        /// When importing a Debit, when exporting a Debit. This must have a non-null and non empty value
        /// When importing a Credit, when exporting a Credit This must have a non-null and non empty value
        /// Never null or empty (default is debit)
        /// </summary>
        string IsCredit { get; set; }
        /// <summary>
        /// Currency ID
        /// </summary>
        int? CurrencyId { get; set; }
        /// <summary>
        /// Rate
        /// </summary>
        decimal? Rate { get; set; }
        /// <summary>
        /// LineRecordId has no ImportExport entry.
        /// </summary>
        int? LineRecordId { get; set; }
    }
}
