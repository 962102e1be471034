/*
 * WCF contract for linking bank feed accounts to ledger accounts and querying those links by
 * ledger account, translator account or bank feed account ids. Each operation sets an explicit
 * Name, which becomes its wire name, so remote callers bind to these strings rather than to the C#
 * method names.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    [ServiceContract]
    public interface IBankFeedAccountService : IService
    {
        [OperationContract(Name = "AssociateBankFeedWithAccount(IEnumerable_IBankFeedAccount)")]
        List<int> AssociateBankFeedWithAccount(IEnumerable<IBankFeedAccount> items);

        [OperationContract(Name = "DeleteBankFeedWithAccount(ArrayOfInt32)")]
        void DeleteBankFeedWithAccount(int[] bankFeedAccountIds);

        [OperationContract(Name = "GetBankFeedAccounts()")]
        IEnumerable<IBankFeedAccount> GetBankFeedAccounts();

        [OperationContract(Name = "GetBankFeedAccountsByAccountIds(ArrayOfInt32)")]
        IEnumerable<IBankFeedAccount> GetBankFeedAccountsByAccountIds(int[] accountIds);

        [OperationContract(Name = "GetBankFeedAccountsByTranslatorAccountIds(ArrayOfString")]
        IEnumerable<IBankFeedAccount> GetBankFeedAccountsByTranslatorAccountIds(string[] translatorAccountIds);

        [OperationContract(Name = "GetBankFeedAccountsByBankFeedAccountIds(ArrayOfInt")]
        IEnumerable<IBankFeedAccount> GetBankFeedAccountsByBankFeedAccountIds(int[] bankFeedAccountIds);

        [OperationContract(Name = "IsBankFeedsSetup()")]
        bool IsBankFeedsSetup();

        [OperationContract(Name = "HasUnassociatedAccountWithBankTransaction")]
        bool HasUnassociatedAccountWithBankTransaction();

        /// <summary>
        /// Takes a single ledger account id. The other lookups take arrays, so this suits a one-off
        /// check.
        /// </summary>
        [OperationContract(Name = "HasBankFeedAccount(int)")]
        bool HasBankFeedAccount(int accountId);

        /// <summary>
        /// Both parts of the tuple are nullable, so a caller must cope with a missing date, a
        /// missing amount, or both.
        /// </summary>
        [OperationContract(Name = "GetLatestClosingBalance(int)")]
        Tuple<DateTime?, decimal?> GetLatestClosingBalance(int accountId);

        /// <summary>
        /// Takes two bank feed account ids. The contract doesn't say which one survives the merge,
        /// so check the implementation before relying on it.
        /// </summary>
        [OperationContract(Name = "MergeBankFeedAccounts(int,int)")]
        void MergeBankFeedAccounts(int bankFeedAccountId1, int bankFeedAccountId2);

        /// <summary>
        /// Takes a create object rather than an id, so callers can pass the same request whether or
        /// not a matching account exists yet.
        /// </summary>
        [OperationContract(Name = "GetExistingOrCreateNewBankFeedAccount(IBankFeedAccountCreateObject)")]
        IBankFeedAccount GetExistingOrCreateNewBankFeedAccount(IBankFeedAccountCreateObject bankFeedAccountCreateObject);
    }
}
