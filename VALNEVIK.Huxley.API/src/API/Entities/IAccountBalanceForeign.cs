using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This interface defines the method contracts for AccountBalance domain object.
    /// </summary>
    public interface IAccountBalanceForeign : IAggregateRoot
    {
        /// <summary>
        /// Gets the identifier of the account.
        /// </summary>
        /// <value>The account id.</value>
        int AccountId { get; }

        /// <summary>
        /// Gets the account current balance in local currency.
        /// </summary>
        decimal CurrentBalanceLocal { get; }

        /// <summary>
        /// Gets the account current balance in foreign currency.
        /// </summary>
        decimal CurrentBalanceForeign { get; }

        /// <summary>
        /// Gets the account conversion opening balance foreign.
        /// </summary>
        decimal ConversionOpeningBalanceForeign { get; }
    }
}
