namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// A component that posts to a single account.
    /// </summary>
    public interface IPostableComponent
    {
        /// <summary>
        /// Account Id
        /// </summary>
        int AccountId { get; set; }
    }
}
