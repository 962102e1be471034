/*
 * Core read-only account row reused by the balance sheet, spreadsheet and payables reconciliation
 * interfaces. It holds identifier and names, type and sub-type enums, chart position through Level
 * and ParentId, tax code, bank details and flags that place the account on reports.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptAccountSummary : ILookupKey, IEntity
    {
        string Identifier { get; }
        string AccountName { get; }
        string AccountDescription { get; }
        SubAccountType SubType { get; }
        AccountType AccountType { get; }
        bool IsHeader { get; }
        bool IsPostable { get; }
        decimal CurrentBalance { get; }
        int Level { get; }
        int? ForeignCurrencyId { get; }
        bool IsCredit { get; }
        int? TaxCodeId { get; }
        string TaxCode { get; }
        string TaxDescription { get; }
        bool IsVisible { get; }
        /// <summary>
        /// Enum that places the account in the statement of cash flow.
        /// </summary>
        CashFlowClassification ClassificationForStatementOfCashFlow { get; }
        string AccountantLinkCode { get; }
        string BankNumber { get; }
        string BankAccountNumber { get; }
        string BankAccountName { get; }
        string CompanyTradingName { get; }
        string BankCode { get; }
        string DirectEntryUserId { get; }
        int? ParentId { get; }
        /// <summary>
        /// Three separate flags rather than one enum, so the interface itself does not stop more
        /// than one being true.
        /// </summary>
        bool IsProfitAndLossAccount { get; }
        bool IsBalanceSheetAccount { get; }
        bool IsCurrentYearEarning { get; }
        /// <summary>
        /// Read per account, so whether a subtotal appears is decided row by row.
        /// </summary>
        bool ShowReportSubTotal { get; }
    }
}
