/*
 * Periodic register keyed by JobRegisterKey, holding income, cost and expense for one job,
 * account, year and month, with separate 13Period figures; every member is read-only.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
namespace VALNEVIK.Huxley.API.Entities {
    public interface IJobRegister : IPeriodicValue<JobRegisterKey>, IAggregateRoot {
        int JobId { get; }

        int AccountId { get; }

        int Year { get; }

        int Month { get; }

        decimal Income { get; }

        decimal Cost { get; }

        decimal Expense { get; }

        decimal Income13Period { get; }

        decimal Cost13Period { get; }

        decimal Expense13Period { get; }
    }
}
