namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Account balance projection entity.
    /// </summary>
    public interface IAccountBalanceForeignKey
    {
        /// <summary>
        /// Account record id for balance.
        /// </summary>
        int AccountId { get; set; }

        /// <summary>
        /// Gets or sets the foreign CurrencyId associated to this account balance.
        /// </summary>
        int ForeignCurrencyId { get; set; }
    }
}
