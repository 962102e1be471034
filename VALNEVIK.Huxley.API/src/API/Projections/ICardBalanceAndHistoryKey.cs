namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Card balance and history entity.
    /// </summary>
    public interface ICardBalanceAndHistoryKey
    {
        /// <summary>
        /// Card record id for balance .
        /// </summary>
        int CardId { get; set; }
    }
}
