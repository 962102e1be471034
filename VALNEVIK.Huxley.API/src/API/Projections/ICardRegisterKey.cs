namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Card balance and history entity.
    /// </summary>
    public interface ICardRegisterKey
    {
        /// <summary>
        /// Card record id.
        /// </summary>
        int CardId { get; set; }

        /// <summary>
        /// Year.
        /// </summary>
        int Year { get; set; }

        /// <summary>
        /// Month.
        /// </summary>
        int Month { get; set; }
    }
}
