namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Interface which serves as Contract for BusinessEventLine which are associated with Transaction Events
    /// </summary>
    /// <remarks>Transaction Event is the one that starts with Money</remarks>
    public interface IBusinessEventLineToTransactionEvent
    {
        /// <summary>
        /// Gets or sets the Transaction EventId associated with this line
        /// </summary>
        int TransactionEventId { get; set; }
    }
}
