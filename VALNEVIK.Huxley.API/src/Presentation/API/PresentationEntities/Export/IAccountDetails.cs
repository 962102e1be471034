/*
 * Describes one chart of accounts row for import and export, and adds the profit split members of
 * IHaveProfitSplit. The ImportExport entries stacked above AccountNumber map each column name or
 * dotted path to an ImportExportAttributeName key, and some also carry a data direction, a
 * compliance region or a product code. Most values are strings, including flags such as IsHeader
 * and IsInActive.
 */
using VALNEVIK.Huxley.API.Entities.ProfitSplit;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    public interface IAccountDetails : IHaveProfitSplit
    {
        /// <summary>
        /// Only AccountNumber's entry passes true. CurrentBalance is tied to DataDirection.Export
        /// and OpeningBalance to DataDirection.Import, both with false and the same Account_Balance
        /// key, so one balance column is named by different members in each direction. The bank
        /// number, trading name, bank file, bank code, direct entry and self-balancing entries are
        /// tagged ComplianceRegion.AU, and CurrencyId is tagged ProductCode.Premier.
        /// </summary>
        [ImportExport("AccountNumber", true, ImportExportAttributeName.Account_Number)]
        [ImportExport("AccountName", ImportExportAttributeName.Account_Name)]
        [ImportExport("AccountDescription", ImportExportAttributeName.Account_Description)]
        [ImportExport("AccountType", ImportExportAttributeName.Account_Type)]
        [ImportExport("ClassificationForStatementOfCashFlow", ImportExportAttributeName.Account_ClassificationForStatementOfCashFlow)]
        [ImportExport("IsHeader", ImportExportAttributeName.Account_IsHeader)]
        [ImportExport("IsInActive", ImportExportAttributeName.Account_IsInActive)]
        [ImportExport("CurrentBalance", DataDirection.Export, false, ImportExportAttributeName.Account_Balance)]
        [ImportExport("OpeningBalance", DataDirection.Import, false, ImportExportAttributeName.Account_Balance)]
        
        [ImportExport("LastChequeNumber", ImportExportAttributeName.Account_LastChequeNumber)]

        [ImportExport("BankingDetails.BankDetails.BankNumber", ComplianceRegion.AU, ImportExportAttributeName.Account_BSBNumber)]
        [ImportExport("BankingDetails.BankDetails.BankAccountNumber", ImportExportAttributeName.Account_BankAccountNumber)]
        [ImportExport("BankingDetails.BankDetails.BankAccountName", ImportExportAttributeName.Account_BankAccountName)]
        [ImportExport("BankingDetails.CompanyTradingName", ComplianceRegion.AU, ImportExportAttributeName.Account_CompanyTradingName)]
        [ImportExport("BankingDetails.CreateBankFile", ComplianceRegion.AU, ImportExportAttributeName.Account_CreateBankFiles)]
        [ImportExport("BankingDetails.BankCode", ComplianceRegion.AU, ImportExportAttributeName.Account_BankCode)]
        [ImportExport("BankingDetails.DirectEntryUserId", ComplianceRegion.AU, ImportExportAttributeName.Account_DirectEntryUserId)]
        [ImportExport("BankingDetails.IncludeSelfBalancingTransaction", ComplianceRegion.AU, ImportExportAttributeName.Account_IncludeSelfBalancingTransaction)]
       
        [ImportExport("TaxCodeId", ImportExportAttributeName.Account_TaxCode)]
        
        [ImportExport("CurrencyId", ProductCode.Premier, ImportExportAttributeName.Account_CurrencyCode)]
        
        [ImportExport("AccountantLinkCode", ImportExportAttributeName.Account_AccountantLinkCode)]
        
        [ImportExport("ReportSubtotal", ImportExportAttributeName.Account_ReportSubtotal)]
        [ImportExport("ParentAccountIdentifier", ImportExportAttributeName.Account_ParentAccountIdentifier)]
        string AccountNumber { get; set; }
        string AccountName { get; set; }
        string AccountDescription { get; set; }
        string AccountType { get; set; }
        string IsHeader { get; set; }
        string IsInActive { get; set; }      
        /// <summary>
        /// IsBalanceSheetAccount is a bool with no ImportExport entry, so it is not a mapped
        /// column.
        /// </summary>
        bool IsBalanceSheetAccount { get; set; }
        string ClassificationForStatementOfCashFlow { get; set; }
        /// <summary>
        /// CurrentBalance is the only decimal here; it is the member named by the Export-only
        /// balance entry.
        /// </summary>
        decimal CurrentBalance { get; set; } 
         /// <summary>
         /// The banking entries name dotted paths under BankingDetails rather than these flat
         /// property names, so renaming a bank field means keeping both in step.
         /// </summary>
         string BankNumber { get; set; }
        string BankAccountNumber { get; set; }
        string BankAccountName { get; set; }
        string CompanyTradingName { get; set; }
        /// <summary>
        /// CreateBankFile and IncludeSelfBalancingTransaction hold flag values as strings, as
        /// IsHeader does.
        /// </summary>
        string CreateBankFile { get; set; }
        string BankCode { get; set; }
        string DirectEntryUserId { get; set; }       
        string IncludeSelfBalancingTransaction { get; set; }
        string AccountantLinkCode { get; set; }
        string TaxCodeId { get; set; }
        string CurrencyId { get; set; }
        string LastChequeNumber { get; set; }
        string ReportSubtotal { get; set; }
        string ParentAccountIdentifier { get; set; }
    }
}
