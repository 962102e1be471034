namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// The BusinessEvent interface.
    /// </summary>
    public interface IBusinessEventBase : IBusinessDocument
    {
        /// <summary>
        /// Gets the business event type.
        /// </summary>
        BusinessEventOfType BusinessEventType { get; }
        
        /// <summary>
        /// Nullable; null means no reversal event is linked to this one.
        /// </summary>
        int? ReversalBusinessEventId { get; set; }

        /// <summary>
        /// Gets a value indicating whether is reversal.
        /// </summary>
        bool IsReversal { get; }
        
        /// <summary>
        /// Nullable link to another business event; null when no event is connected.
        /// </summary>
        int? ConnectedBusinessEventId { get; set; }
    }
}
