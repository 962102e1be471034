using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Provides the total account details
    /// </summary>
    public interface IAccountSummary : ILookupKey,
    IEntity
    {
        /// <summary>
        /// Read-only account details for the chart of accounts, including banking and tax fields.
        /// </summary>
        string Identifier { get; }
        string AccountName { get; }
        string AccountDescription { get; }
        SubAccountType SubType { get; }
        AccountType AccountType { get; }
        bool IsHeader { get; }
        bool IsPostable { get; }
        decimal CurrentBalance { get; }
        /// <summary>
        /// Depth of the account in the header hierarchy.
        /// </summary>
        int Level { get; }
        bool IsCredit { get; }
        string TaxCode { get; }
        string TaxDescription { get; }
        bool IsVisible { get; }


        /// <summary>
        /// This defines where the balance that is avail of given year will appear in the cash flow statement.
        /// </summary>
        CashFlowClassification ClassificationForStatementOfCashFlow { get; }
        
        /// <summary>
        /// Code linking the account to the accountant's chart of accounts.
        /// </summary>
        string AccountantLinkCode { get; }

        /// <summary>
        /// Bank fields for the account. They are used only where the account is a bank account.
        /// </summary>
        string BankNumber { get; }
        string BankAccountNumber { get; }
        string BankAccountName { get; }
        string CompanyTradingName { get; }
        string BankCode { get; }
        string DirectEntryUserId { get; }

        /// <summary>
        /// This is an Income, Expense or COGS account.
        /// </summary>
        bool IsProfitAndLossAccount { get; }

        /// <summary>
        /// This is an Asset, Liability or Equity account.
        /// </summary>
        bool IsBalanceSheetAccount { get; }
    }
}
