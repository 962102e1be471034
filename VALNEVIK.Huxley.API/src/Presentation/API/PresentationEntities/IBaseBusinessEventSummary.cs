using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// <see cref="IBaseBusinessEventSummary"/> defines the common members of a business event summary.
    /// </summary>
    public interface IBaseBusinessEventSummary
    {
        /// <summary>
        /// Gets the Id.
        /// </summary>
        /// <value></value>
        /// <returns>A <see cref="System.Int32"/> representing the Id.
        /// </returns>
        int Id { get; }

        /// <summary>
        /// Screen that created the event. Null when no screen is recorded.
        /// </summary>
        int? CreatedByScreen { get; }

        /// <summary>
        /// Domain type of the event, given as a runtime Type.
        /// </summary>
        Type BusinessDomainType { get; }

        /// <summary>
        /// Type of primary line
        /// </summary>
        PrimaryBusinessEventLineTypes PrimaryLineType { get; }

        /// <summary>
        /// Untyped extra data. Its contents depend on the event type.
        /// </summary>
        object[] OtherInfo { get; }
    }
}
