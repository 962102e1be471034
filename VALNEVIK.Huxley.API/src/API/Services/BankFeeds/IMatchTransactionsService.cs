/*
 * WCF contract for finding ledger entries that match bank feed transactions. It also inherits
 * IValidator. Matches are found from a filter, from a filter for automatic matching, from a set of
 * rules, or from a list of unmatched transaction lines. A separate filter type covers matches
 * against transfer events.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    [ServiceContract]
    public interface IMatchTransactionsService : IService, IValidator
    {
        [OperationContract(Name = "GetMatchTransactions(IBankFeedsMatchTransactionFilter)")]
        IBankFeedMatchTransactions GetMatchTransactions(IBankFeedsMatchTransactionFilter filter);

        [OperationContract(Name = "GetAutoMatchTransactions(IBankFeedsMatchTransactionFilter)")]
        IBankFeedMatchTransactions GetAutoMatchTransactions(IBankFeedsMatchTransactionFilter filter);

        /// <summary>
        /// The results are scoped to one account, and only the rules whose ids are passed are
        /// applied.
        /// </summary>
        [OperationContract(Name = "GetProposedTransactionsBasedOnRules(int, ArrayOfInt)")]
        IEnumerable<IBankFeedMatchProposedLine> GetProposedTransactionsBasedOnRules(int accountId, int[] ruleIds);

        [OperationContract(Name = "GetMatchBankFeedTransactionsWithTransferEvents(IBankFeedsMatchTransactionWithTransferEventsFilter)")]
        IEnumerable<IMatchBankFeedTransactionsWithTransferEvents> GetMatchBankFeedTransactionsWithTransferEvents(
            IBankFeedsMatchTransactionWithTransferEventsFilter filter);

        /// <summary>
        /// The caller supplies the unmatched lines, so only those lines are matched, against the
        /// given account.
        /// </summary>
        [OperationContract(Name = "GetProposedMatchingTransactions(int, IEnumerableOfIBankFeedTransactionLine)")]
        IEnumerable<IBankFeedMatchProposedLine> GetProposedMatchingTransactions(int accountId, IEnumerable<IBankFeedTransactionLine> unmatchedTransactions);
    }
}
