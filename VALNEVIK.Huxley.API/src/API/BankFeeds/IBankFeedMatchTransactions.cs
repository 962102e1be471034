/*
 * Groups the results of matching bank feed transactions: the bank lines, journal-line matches,
 * allocatable business event matches, rule-proposed lines, transfer pairs and journal lines.
 * Callers can replace only the approved bank feed journal lines, since every other collection is
 * get-only.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  public interface IBankFeedMatchTransactions
  {
    IEnumerable<IBankFeedTransactionLine> BankTransactionLines { get; }

    IEnumerable<IMatchBankTransactionsWithJournalLines> MatchBankTransactionsWithJournalLines { get; }

    IEnumerable<IMatchBankTransactionWithAllocatableBusinessEvent> MatchBankTransactionsWithAllocatableBusinessEvents { get; }

    IEnumerable<IBankFeedMatchProposedLine> MatchBankTransactionsProposedFromRule { get; }

    IEnumerable<IMatchMultiBankTransactionsToCreateTransfer> MatchMultiBankTransactionsToCreateTransfer { get; }

    IEnumerable<IBankFeedMatchJournalLine> JournalLines { get; }

    IEnumerable<IBankFeedJournalLine> ApprovedBankFeedJournalLines { get; set; }
  }
}
