using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.ValueObjects;
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;


namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Provides data manipulation methods for Accounts.
    /// </summary>
    [ServiceContract]
    public interface IAccountService
        : IBusinessObjectService<IAccount>,
          IDeletingService

    {
        /// <summary>
        /// Gets a list of business objects by their Account Type.
        /// </summary>
        /// <param name="accType">The account type.</param>
        /// <returns>An IList of IAccounts.</returns>
        [OperationContract(Name = "GetAccountsByAccountType(AccountType)")]
        IList<IAccount> GetAccountsByAccountType(AccountType accType);

        /// <summary>
        /// Gets a list of business objects by theri account type.
        /// </summary>
        /// <param name="types">The account types.</param>
        /// <returns>An IList of IAccounts.</returns>
        [OperationContract(Name = "GetAccountsByAccountTypes(IList)")]
        IList<IAccount> GetAccountsByAccountTypes(IList<AccountType> types);

        /// <summary>
        /// Gets the by sub account type.
        /// </summary>
        /// <param name="subAcctType">Type of the sub acct.</param>
        /// <returns>An IList of IAccounts.</returns>
        [OperationContract(Name = "GetAccountsBySubAccountType(SubAccountType)")]
        IList<IAccount> GetAccountsBySubAccountType(SubAccountType subAcctType);

        /// <summary>
        /// Gets the detail accounts.
        /// </summary>
        /// <returns>An IList of IAccounts.</returns>
        [OperationContract(Name = "GetDetailAccounts()")]
        IList<IAccount> GetDetailAccounts();

        /// <summary>
        /// Gets the business objects by sub account type.
        /// </summary>
        /// <param name="types">The types.</param>
        /// <returns>An IEnumerable of IAccounts.</returns>
        [OperationContract(Name = "GetAccountsBySubAccountTypes(IEnumerable)")]
        IEnumerable<IAccount> GetAccountsBySubAccountTypes(IEnumerable<SubAccountType> types);

        /// <summary>
        /// Gets the detail accounts by their sub account type.
        /// </summary>
        /// <param name="types">The types.</param>
        /// <returns>An IList of IAccounts.</returns>
        [OperationContract(Name = "GetDetailAccountsBySubAccountTypes(IList)")]
        IList<IAccount> GetDetailAccountsBySubAccountTypes(IList<SubAccountType> types);

        /// <summary>
        /// Gets a list of all the accounts that are postable.
        /// </summary>
        /// <returns>An IList of IAccounts.</returns>
        [OperationContract(Name = "GetPostableAccounts()")]
        IList<IAccount> GetPostableAccounts();

        /// <summary>
        /// Gets a list of all the profit and loss accounts
        /// </summary>
        /// <returns>An IList of IAccounts</returns>
        [OperationContract(Name = "GetProfitAndLossAccounts()")]
        IList<IAccount> GetProfitAndLossAccounts();

        /// <summary>
        /// Gets a list of all the foreign currency accounts
        /// </summary>
        /// <returns>An IList of IAccounts</returns>
        [OperationContract(Name = "GetForeignCurrencyAccounts()")]
        IList<IAccount> GetForeignCurrencyAccounts();

        /// <summary>
        /// Gets a list of all the balance sheet accounts
        /// </summary>
        /// <returns>An IList of IAccounts</returns>
        [OperationContract(Name = "GetBalanceSheetAccounts()")]
        IList<IAccount> GetBalanceSheetAccounts();

        /// <summary>
        /// Increments the level by one on the account.
        /// </summary>
        /// <param name="accountId">The account id.</param>
        [OperationContract(Name = "IncrementLevel(System.Int32)")]
        void IncrementLevel(int accountId);

        /// <summary>
        /// Decrements the level by one on the account.
        /// </summary>
        /// <param name="accountId">The account id.</param>
        [OperationContract(Name = "DecrementLevel(System.Int32)")]
        void DecrementLevel(int accountId);

        /// <summary>
        /// Gets the new account bank detail.
        /// </summary>
        /// <returns>An IAccountBankDetail.</returns>
        [OperationContract(Name = "GetNewAccountBankDetail()")]
        IAccountBankDetail GetNewAccountBankDetail();

        /// <summary>
        /// Gets the beginning balance as at given date.
        /// </summary>
        /// <param name="accountId">The account id.</param>
        /// <param name="asAt">As at date.</param>
        /// <param name="is13Period">if set to <c>true</c> will be using the 13th period.</param>
        /// <returns>
        /// decimal beginning balance
        /// </returns>
        [OperationContract(Name = "GetBeginningBalance(System.Int32,DateTime,System.Boolean)")]
        decimal GetBeginningBalance(int accountId, DateTime asAt, bool is13Period);

        /// <summary>
        /// Gets the current balance for the account.
        /// </summary>
        /// <param name="accountId">The account id.</param>
        [OperationContract(Name = "GetCurrentBalance(System.Int32)")]
        decimal GetCurrentBalance(int accountId);

        /// <summary>
        /// Gets the Reconciled Total for the account.
        /// </summary>
        /// <param name="accountId">The account id.</param>
        /// <returns>The reconcilation total.</returns>
        [OperationContract(Name = "GetReconciledTotal(System.Int32)")]
        decimal GetReconciledTotal(int accountId);

        /// <summary>
        /// Returns true if there is an account with specified accountId.
        /// </summary>
        /// <param name="accountId">The accountId</param>
        /// <returns>true or false</returns>
        [OperationContract(Name = "IsAccountExists(System.Int32)")]
        bool IsAccountExists(int accountId);

        /// <summary>
        /// Inserts the cheque sequence number.
        /// </summary>
        /// <param name="lastChequeNumber">The last cheque number used.</param>
        /// <param name="accountId">The account id.</param>
        [OperationContract(Name="InsertChequeSequenceNumber(System.Int32, System.Int32)")]
        void InsertChequeSequenceNumber(long lastChequeNumber, int accountId);

        /// <summary>
        /// Gets all visible credit or payment accounts including system accounts.
        /// </summary>
        [OperationContract(Name = "GetAllVisibleItemsWithCreditOrPaymentAccount()")]
        IEnumerable<IAccount> GetAllVisibleItemsWithCreditOrPaymentAccount();

        /// <summary>
        /// Gets the visible items including system accounts.
        /// </summary>
        [OperationContract(Name = "GetVisibleItemWithBankOrCredit()")]
        IAccount GetVisibleItemWithBankOrCredit();

        /// <summary>
        /// Gets the reconcile calculated balance.
        /// </summary>
        /// <param name="accountId">The account id.</param>
        /// <param name="statementDate">Statement date.</param>
        /// <returns>A decimal.</returns>
        [OperationContract(Name = "GetReconcileCalculatedBalance(System.Int32, System.DateTime)")]
        decimal GetReconcileCalculatedBalance(int accountId, DateTime statementDate);

        /// <summary>
        /// Get account by Identifier (unique across all entity)
        /// </summary>
        /// <param name="Identiefier">account Identifier</param>
        /// <returns>IAccount</returns>
        [OperationContract(Name = "GetAccountByIdentifier(string)")]
        IAccount GetAccountByIdentifier(string Identiefier);

        /// <summary>
        /// Get top most account by sub account type
        /// </summary>
        /// <param name="subAccountType">The sub account type.</param>
        /// <returns>The account for the sub account type.</returns>
        [OperationContract(Name = "GetTopAccountBySubAccountType(SubAccountType)")]
        IAccount GetTopAccountBySubAccountType(SubAccountType subAccountType);


        /// <summary>
        /// Gets the range of account ids that the InventoryItem Default Account Ids for Retail inventory lies within.
        /// </summary>
        [OperationContract(Name = "GetInventoryItemDefaultAccountIds()")]
        IInventoryItemDefaultAccountIds GetInventoryItemDefaultAccountIds();
    }
}
