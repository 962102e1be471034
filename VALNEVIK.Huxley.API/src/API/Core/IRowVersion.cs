namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Marker interface for persistent objects which uses row versions.
    /// </summary>
    public interface IRowVersion
    {
        /// <summary>
        /// Gets or sets the data value of the change counter column in DB
        /// </summary>
        byte[] ChangeCtr { get; set; }
    }
}
