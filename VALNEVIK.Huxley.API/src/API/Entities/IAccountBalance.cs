using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This interface defines the method contracts for AccountBalance domain object.
    /// </summary>
    public interface IAccountBalance : IAggregateRoot
    {
        /// <summary>
        /// Gets the identifier of the account.
        /// </summary>
        /// <value>The account id.</value>
        int AccountId { get; }

        /// <summary>
        /// Gets the account local current balance.
        /// </summary>
        /// <value>The current balance.</value>
        IAmount CurrentBalance { get; }

        /// <summary>
        /// Gets the account foreign currency balance.
        /// </summary>
        decimal CurrentBalanceForeign { get; }
    }
}
