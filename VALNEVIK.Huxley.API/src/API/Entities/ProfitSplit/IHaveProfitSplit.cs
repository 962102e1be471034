// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.ProfitSplit
// ReSharper restore CheckNamespace
{
    /// <summary>
    /// The IHaveProfitSplit Interface
    /// </summary>
    public interface IHaveProfitSplit
    {
        /// <summary>
        /// Gets the account record id.
        /// <remarks>From IAccount</remarks>
        /// </summary>
        int AccountRecordId { get; }

        /// <summary>
        /// Gets or sets the current balance.
        /// <remarks>From ISingleBalanceAccountBalance</remarks>
        /// </summary>        
        decimal CurrentBalance { get; set; }

        /// <summary>
        /// Gets the parent account record id.
        /// <remarks>From IAccount</remarks>
        /// </summary>
        int? ParentAccountRecordId { get; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is current earnings.
        /// <remarks>From ISingleBalanceAccountBalance</remarks>
        /// </summary>
        bool IsCurrentEarnings { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is retained earnings.
        /// <remarks>From ISingleBalanceAccountBalance</remarks>
        /// </summary>
        bool IsRetainedEarnings { get; set; }

    }
}
