/*
 * Read-only per-job totals for income, cost and expense, each with a separate 13Period figure,
 * plus net profit or loss including the 13Period.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities {
    public interface IJobCache : IAggregateRoot {
        int JobId { get; }

        decimal Income { get; }

        decimal Cost { get; }

        decimal Expense { get; }

        decimal Income13Period { get; }

        decimal Cost13Period { get; }

        decimal Expense13Period { get; }

        decimal NetProfitLossIncluding13Period { get; }
    }
}
