namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Configuration;
    using VALNEVIK.Huxley.API.Core;


    using System.Collections.Generic;

    /// <summary>
    /// Interface IGeneralAccountingEvent and all of it's related (property, method, interface).
    /// </summary>
    public interface IGeneralAccountingEvent : IBusinessEventBase, IBusinessDocument, IForeignCurrencyDetails, IAggregateRoot
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets Lines.
        /// </summary>
        /// <value>Lines</value>
        [ImportExport("EventId", ImportExportAttributeName.GeneralJournal_EventId)]
        [ImportExport("DateOccurred", ImportExportAttributeName.GeneralJournal_DateOccurred)]
        [ImportExport("IsYearEndAdjustment", ImportExportAttributeName.GeneralJournal_DateOccurredIs13Period)]
        [ImportExport("Memo", ImportExportAttributeName.GeneralJournal_Memo)]
        [ImportExport("BasReportType", true, ImportExportAttributeName.GeneralJournal_BasReportType, Region = ComplianceRegion.AU, PremierLabel = "GST [BAS] Reporting")]
        [ImportExport("BasReportType", true, ImportExportAttributeName.GeneralJournal_BasReportType, Region = ComplianceRegion.NZ, PremierLabel = "GST Reporting")]
        [ImportExport("Inclusive", ImportExportAttributeName.GeneralJournal_Inclusive)]
        [ImportExport("AccountId", true, ImportExportAttributeName.GeneralJournal_AccountId)]
        [ImportExport("IsCredit", true, ImportExportAttributeName.GeneralJournal_IsCredit)]
        [ImportExport("Amount", true, ImportExportAttributeName.GeneralJournal_Amount)]
        [ImportExport("AmountForeign", ImportExportAttributeName.GeneralJournal_AmountForeign)]
        [ImportExport("ExDebitAmount", true, ImportExportAttributeName.GeneralJournal_AmountTaxExclDebit)]
        [ImportExport("InDebitAmount", true, ImportExportAttributeName.GeneralJournal_AmountTaxInclDebit)]
        [ImportExport("ExCreditAmount", true, ImportExportAttributeName.GeneralJournal_AmountTaxExclCredit)]
        [ImportExport("InCreditAmount", true, ImportExportAttributeName.GeneralJournal_AmountTaxInclCredit)]
        [ImportExport("JobId", ImportExportAttributeName.GeneralJournal_JobId)]
        [ImportExport("TaxCodeId", ImportExportAttributeName.GeneralJournal_TaxCodeId)]
        [ImportExport("EffectiveTaxAmount", ImportExportAttributeName.GeneralJournal_EffectiveTaxAmount)]
        [ImportExport("EffectiveTaxAmountForeign", ImportExportAttributeName.GeneralJournal_EffectiveTaxAmountForeign)]
        [ImportExport("NonGSTAmount", ImportExportAttributeName.GeneralJournal_TaxAmountNonGST)]
        [ImportExport("ImportDutyAmount", ImportExportAttributeName.GeneralJournal_TaxAmountImportDuty)]
        [ImportExport("LCTAmount", ImportExportAttributeName.GeneralJournal_TaxAmountLCT)]
        [ImportExport("CurrencyCode", ProductCode.Premier, ImportExportAttributeName.GeneralJournal_CurrencyId)]
        [ImportExport("ExchangeRate", ProductCode.Premier, ImportExportAttributeName.GeneralJournal_Rate)]
        [ImportExport("Description", ImportExportAttributeName.GeneralJournal_Description)]
        [ImportExport("CategoryId", ProductCode.Accounting, ImportExportAttributeName.GeneralJournal_CategoryId)]
        [ImportExport("CategoryId", ProductCode.AccountingPlus, ImportExportAttributeName.GeneralJournal_CategoryId)]
        [ImportExport("CategoryId", ProductCode.Premier, ImportExportAttributeName.GeneralJournal_CategoryId)]

        [ImportExport("EventId", ImportExportAttributeName.TransactionJournal_EventId)]
        [ImportExport("DateOccurred", ImportExportAttributeName.TransactionJournal_DateOccurred)]
        [ImportExport("Memo", ImportExportAttributeName.TransactionJournal_Memo)]
        [ImportExport("AccountId", true, ImportExportAttributeName.TransactionJournal_AccountId)]
        [ImportExport("IsCredit", true, ImportExportAttributeName.TransactionJournal_IsCredit)]
        [ImportExport("Amount", true, ImportExportAttributeName.TransactionJournal_Amount)]
        [ImportExport("InDebitAmount", true, ImportExportAttributeName.TransactionJournal_AmountDebit)]
        [ImportExport("InCreditAmount", true, ImportExportAttributeName.TransactionJournal_AmountCredit)]
        [ImportExport("JobId", ImportExportAttributeName.TransactionJournal_JobId)]
        [ImportExport("CurrencyId", ProductCode.Premier, ImportExportAttributeName.TransactionJournal_CurrencyId)]
        [ImportExport("Rate", ProductCode.Premier, ImportExportAttributeName.TransactionJournal_Rate)]
        [ImportExport("Description", ImportExportAttributeName.TransactionJournal_Description)]
        [ImportExport("CategoryId", ProductCode.Accounting, ImportExportAttributeName.TransactionJournal_CategoryId)]
        [ImportExport("CategoryId", ProductCode.AccountingPlus, ImportExportAttributeName.TransactionJournal_CategoryId)]
        [ImportExport("CategoryId", ProductCode.Premier, ImportExportAttributeName.TransactionJournal_CategoryId)]
        [ImportExport("IsYearEndAdjustment", ImportExportAttributeName.TransactionJournal_DateOccurredIs13Period)]
        IList<IGeneralAccountingEventLine> Lines { get; }

        /// <summary>
        /// Gets or sets ReversedGeneralAccountingEventId.
        /// </summary>
        /// <value>ReversedGeneralAccountingEventId</value>
        int? ReversedGeneralAccountingEventId { get; set; }

        /// <summary>
        /// Gets or sets DateOccurredIs13Period.
        /// </summary>
        /// <value>DateOccurredIs13Period</value>
        bool DateOccurredIs13Period { get; set; }

        /// <summary>
        /// Gets or sets SourceTemplateId.
        /// </summary>
        /// <value>SourceTemplateId</value>
        int? SourceTemplateId { get; set; }

        /// <summary>
        /// Gets IsForeignGeneralJournal.
        /// </summary>
        /// <value>IsForeignGeneralJournal</value>
        bool IsForeignGeneralJournal { get; }
        #endregion
    }
}
