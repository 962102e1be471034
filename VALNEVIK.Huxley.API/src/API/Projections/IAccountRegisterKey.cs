namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Account register projection entity.
    /// </summary>
    public interface IAccountRegisterKey
    {
        /// <summary>
        /// Account record id.
        /// </summary>
        int AccountId { get; set; }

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
