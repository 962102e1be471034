namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Represents foreign currency details on an entity.
    /// </summary>
    public interface IForeignCurrencyDetails
    {
        /// <summary>
        /// Gets or sets the foreign currency ID.
        /// </summary>
        int? ForeignCurrencyId { get; set; }

        /// <summary>
        /// Gets or sets the foreign currency code.
        /// </summary>
        string ForeignCurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets the exchange rate at the time the entity is processed.
        /// </summary>
        decimal? CurrencyExchangeRate { get; set; }
    }
}
