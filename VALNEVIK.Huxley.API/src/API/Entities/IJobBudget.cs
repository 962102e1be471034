/*
 * Job and account ids with a budget exposed as a get-only IMutableAmount.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IJobBudget : IAggregateRoot
    {
        int JobId { get; set; }

        int AccountId { get; set; }

        IMutableAmount Budget { get; }
    }
}
