/*
 * Aged analysis for one card: name, identifier, current balance, average days to pay and its aged
 * transactions.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    public interface IAgedAnalysis
    {
        string CardName { get; set; }
        int AverageDaysToPay { get; set; }
        decimal CurrentBalance { get; set; }
        string CardIdentifier { get; set; }
        IEnumerable<IAgedTransactionItem> Transactions { get; set; }
    }
}
