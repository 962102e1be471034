namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Card balance and history entity.
    /// </summary>
    public interface ICardBalanceForeignKey
    {
        /// <summary>
        /// Card record id for balance .
        /// </summary>
        int CardId { get; set; }

        /// <summary>
        /// Gets or sets the foreign CurrencyId associated to this card balance.
        /// </summary>
        int ForeignCurrencyId { get; set; }
    }
}
