namespace VALNEVIK.Huxley.API.Core.Server
{
    /// <summary>
    /// Interface for physically connecting to Huxley Server
    /// </summary>
    public interface IHuxleyConnectionInformation
    {
        /// <summary>
        /// Formatted Database Information string
        /// </summary>
        string FormattedDataBaseInfo { get; }

        /// <summary>
        /// Creates an IConnection using the information provided by the HuxleyConnectionInformation
        /// </summary>
        IConnection CreateConnection();
    }
}
