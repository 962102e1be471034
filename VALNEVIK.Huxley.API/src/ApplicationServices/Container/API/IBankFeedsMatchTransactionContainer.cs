/*
 * Holds the state of the bank feed matching screen: the match transactions, transfer-event
 * matches, the selected account, journal lines, applied rules and balance figures. The selected
 * account, balance date and balances are nullable, so null means no value is set.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ObjectStateHashing;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IBankFeedsMatchTransactionContainer : IObjectContainer
    {
        IBankFeedMatchTransactions MatchTransactions { get; }
        IEnumerable<IMatchBankFeedTransactionsWithTransferEvents> MatchBankFeedTransactionsWithTransferEvents { get; set; }
        int? SelectedBankFeedAccount { get; set; }

        IEnumerable<IBankFeedJournalLine> BankFeedJournalLines { get; set; }
        bool HasUnassociatedAccountWithBankTransaction { get; set; }
        IEnumerable<IBankFeedRule> AppliedTransactionRules { get; set; }
        DateTime? BankBalanceDate { get; set; }
        decimal? BankLatestClosingBalance { get; set; }
        decimal? CalculatedBalance { get; set; }
    }
}
