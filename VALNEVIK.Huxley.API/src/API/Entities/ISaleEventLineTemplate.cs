namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// The responsibility of this interface is to allow a client to create a new line
    /// </summary>
    public interface ISaleEventLineTemplate : ISaleEventFinancialLineTemplate
    {
        /// <summary>
        /// Nullable here: a plain line may have no quantity, while item and time billing lines
        /// always carry one.
        /// </summary>
        decimal? UnitCount { get; set; }
        string UnitOfMeasure { get; set; }
    }
}
