using System;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This interface defines the methods for Account domain object.
    /// </summary>
    [ImportExport("AccountNumber", true, Configuration.ImportExportAttributeName.Account_Number)]
    [ImportExport("AccountName", Configuration.ImportExportAttributeName.Account_Name)]
    [ImportExport("AccountDescription", Configuration.ImportExportAttributeName.Account_Description)]
    [ImportExport("AccountType", Configuration.ImportExportAttributeName.Account_Type)]
    [ImportExport("ClassificationForStatementOfCashFlow", Configuration.ImportExportAttributeName.Account_ClassificationForStatementOfCashFlow)]
    [ImportExport("IsHeader", Configuration.ImportExportAttributeName.Account_IsHeader)]
    [ImportExport("IsInActive", Configuration.ImportExportAttributeName.Account_IsInActive)]
    [ImportExport("ParentAccountIdentifier", Configuration.ImportExportAttributeName.Account_ParentAccountIdentifier)]
    [ImportExport("OpeningBalance", DataDirection.Import, false, Configuration.ImportExportAttributeName.Account_Balance)] // export by AccountBalance api
    [ImportExport("LastChequeNumber", Configuration.ImportExportAttributeName.Account_LastChequeNumber)]
    [ImportExport("BankingDetails.BankDetails.BankNumber", ComplianceRegion.AU, ImportExportAttributeName.Account_BSBNumber)]
    [ImportExport("BankingDetails.BankDetails.BankAccountNumber", Configuration.ImportExportAttributeName.Account_BankAccountNumber)]
    [ImportExport("BankingDetails.BankDetails.BankAccountName", Configuration.ImportExportAttributeName.Account_BankAccountName)]
    [ImportExport("BankingDetails.CompanyTradingName", Configuration.ImportExportAttributeName.Account_CompanyTradingName)]
    [ImportExport("BankingDetails.CreateBankFile", ComplianceRegion.AU, ImportExportAttributeName.Account_CreateBankFiles)]
    [ImportExport("BankingDetails.BankCode", ComplianceRegion.AU, ImportExportAttributeName.Account_BankCode)]
    [ImportExport("BankingDetails.DirectEntryUserId", ComplianceRegion.AU, ImportExportAttributeName.Account_DirectEntryUserId)]
    [ImportExport("BankingDetails.IncludeSelfBalancingTransaction", ComplianceRegion.AU, ImportExportAttributeName.Account_IncludeSelfBalancingTransaction)]
    [ImportExport("TaxCodeId", ImportExportAttributeName.Account_TaxCode)]
    [ImportExport("CurrencyId", ProductCode.Premier, Configuration.ImportExportAttributeName.Account_CurrencyCode)] // setting up using AssignFC
    [ImportExport("AccountantLinkCode", Configuration.ImportExportAttributeName.Account_AccountantLinkCode)]
    [ImportExport("ReportSubtotal", Configuration.ImportExportAttributeName.Account_ReportSubtotal)]
    [ImportExport("AccountNumber", true, Configuration.ImportExportAttributeName.Budgets_AccountNumber)]
    [ImportExport("AccountName", Configuration.ImportExportAttributeName.Budgets_AccountName)] // Budgets are not universal anymore
    [ImportExport("Budgets.ThisYearPeriod1", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod1)]
    [ImportExport("Budgets.ThisYearPeriod2", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod2)]
    [ImportExport("Budgets.ThisYearPeriod3", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod3)]
    [ImportExport("Budgets.ThisYearPeriod4", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod4)]
    [ImportExport("Budgets.ThisYearPeriod5", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod5)]
    [ImportExport("Budgets.ThisYearPeriod6", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod6)]
    [ImportExport("Budgets.ThisYearPeriod7", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod7)]
    [ImportExport("Budgets.ThisYearPeriod8", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod8)]
    [ImportExport("Budgets.ThisYearPeriod9", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod9)]
    [ImportExport("Budgets.ThisYearPeriod10", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod10)]
    [ImportExport("Budgets.ThisYearPeriod11", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod11)]
    [ImportExport("Budgets.ThisYearPeriod12", Configuration.ImportExportAttributeName.Budgets_ThisYearPeriod12)]
    [ImportExport("Budgets.NextYearPeriod1", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod1)]
    [ImportExport("Budgets.NextYearPeriod2", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod2)]
    [ImportExport("Budgets.NextYearPeriod3", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod3)]
    [ImportExport("Budgets.NextYearPeriod4", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod4)]
    [ImportExport("Budgets.NextYearPeriod5", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod5)]
    [ImportExport("Budgets.NextYearPeriod6", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod6)]
    [ImportExport("Budgets.NextYearPeriod7", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod7)]
    [ImportExport("Budgets.NextYearPeriod8", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod8)]
    [ImportExport("Budgets.NextYearPeriod9", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod9)]
    [ImportExport("Budgets.NextYearPeriod10", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod10)]
    [ImportExport("Budgets.NextYearPeriod11", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod11)]
    [ImportExport("Budgets.NextYearPeriod12", Configuration.ImportExportAttributeName.Budgets_NextYearPeriod12)]
    public interface IAccount : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the account number.
        /// </summary>
        /// <value>The account number.</value>
        int AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets the account Identifier.
        /// </summary>
        /// <value>The Account Identifier.</value>
        /// <remarks>
        /// An account identifier uniquely identifies an account. It is used by users to
        /// perform financial tasks. An account identifier must not be null or empty. 
        /// The maximum length of account identifier is 50 characters. An account identifier 
        /// will get truncated if it goes beyond 50 characters.
        /// </remarks>
        string Identifier { get; set; }

        /// <summary>
        /// Gets or sets the account name.
        /// </summary>
        /// <value>The account name.</value>
        /// <remarks>
        /// The account name. This will get truncated if it goes beyond 255 characters.
        /// </remarks>
        string AccountName { get; set; }

        /// <summary>
        /// Gets or sets the account description.
        /// </summary>
        /// <value>The account description.</value>
        /// <remarks>
        /// Additional text to describe the account.
        /// </remarks>
        string AccountDescription { get; set; }

        /// <summary>
        /// Gets or sets the account sub type.
        /// </summary>
        /// <value>The account type.</value>
        /// <remarks>
        /// There are several account types. This property can be interpretted
        /// in a number of ways in a decimal value.
        /// </remarks>
        SubAccountType SubType { get; set; }

        /// <summary>
        /// Gets the type of the account.
        /// </summary>
        /// <value>The type of the account.</value>
        AccountType AccountType { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is credit account.
        /// </summary>
        bool IsCredit { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is a profit and loss account.
        /// </summary>
        bool IsProfitAndLossAccount { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is a balance sheet account.
        /// </summary>
        bool IsBalanceSheetAccount { get; }

        /// <summary>
        /// Gets or sets the classification for statment of cash flow.
        /// </summary>
        /// <value>The classification for statment of cash flow.</value>
        CashFlowClassification ClassificationForStatementOfCashFlow { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is display in local currency.
        /// </summary>
        bool DisplayInLocalCurrency { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is a header.
        /// </summary>
        bool IsHeader { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is visible or hidden.
        /// </summary>
        bool IsVisible { get; set; }

        /// <summary>
        /// Indicate whether the account is a system generated account.
        /// </summary>
        bool IsSystem { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is immutable (it cannot be changed or deleted).
        /// </summary>
        bool IsImmutable { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is postable from transaction event.
        /// </summary>
        bool IsPostable { get; }

        /// <summary>
        /// Gets the opening account balance.
        /// </summary>
        IMutableAmount OpeningBalance { get; }

        /// <summary>
        /// Gets or sets the opening account foreign balance.
        /// </summary>
        decimal OpeningBalanceForeign { get; set; }

        /// <summary>
        /// Gets the account level.
        /// </summary>
        /// <value>The account level.</value>
        int Level { get; }

        /// <summary>
        /// Gets or sets the banking details.
        /// </summary>
        /// <value>The banking details.</value>
        IAccountBankDetail BankingDetails { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is payment account.
        /// </summary>
        bool IsPaymentAccount { get; }

        /// <summary>
        /// Gets or sets the identifier of the tax code this account uses. If null, the account uses a <code>MixedTaxCode</code>.
        /// </summary>
        int? TaxCodeId { get; set; }

        /// <summary>
        /// Gets/sets the unique identifier of the foreign currency.
        /// </summary>
        int? ForeignCurrencyId { get; set; }

        ///<summary>
        ///Get or Set the AccountantLink code
        ///</summary>
        string AccountantLinkCode { get; set; }

        /// <summary>
        /// Gets/sets the identifier of the parent account.
        /// </summary>
        int? ParentAccountId { get; set; }

        ///<summary>
        ///Get or Set the ReportSubtotal by.
        ///</summary>
        bool ReportSubtotal { get; set; }

        /// <summary>
        /// Gets the date on which the account was last reconciled or null if the account has not been reconciled.
        /// </summary>
        DateTime? LastReconcileDate { get; }
    }
}
