/*
 * Read-only periodic opening and current balances for one job and account pair, keyed by
 * JobBalanceKey.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IJobBalance : IPeriodicValue<JobBalanceKey>, IAggregateRoot
    {
        int JobId { get; }

        int AccountId { get; }

        decimal OpeningBalance { get; }

        decimal CurrentBalance { get; }
    }
}
