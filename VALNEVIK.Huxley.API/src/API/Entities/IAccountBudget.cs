using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This interface defines the method contracts for AccountBudget domain object.
    /// </summary>
    public interface IAccountBudget : IPeriodicValue<AccountBudgetKey>
    {
        /// <summary>
        /// Gets the account identifier.
        /// </summary>
        /// <value>The account identifier.</value>
        int AccountId { get; }

        /// <summary>
        /// Gets the year.
        /// </summary>
        /// <value>The year.</value>
        int Year { get; }

        /// <summary>
        /// Gets the month.
        /// </summary>
        /// <value>The month.</value>
        int Month { get; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>The amount.</value>
        decimal Amount { get; set; }
    }
}
