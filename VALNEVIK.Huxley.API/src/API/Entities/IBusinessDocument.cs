namespace VALNEVIK.Huxley.API.Entities
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// The i business document.
    /// </summary>
    public interface IBusinessDocument : IForeignCurrencyDetails, IAggregateRoot
    {
        /// <summary>
        /// Nullable, so a document may exist without a UID; callers must handle null before using
        /// it as a key.
        /// </summary>
        Guid? UID { get; set; }

        /// <summary>
        /// Gets or sets the Memo field.
        /// </summary>
        string Memo { get; set; }

        /// <summary>
        /// Gets or sets the Category ID field.
        /// </summary>
        int? CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the Date Occurred.
        /// </summary>
        DateTime DateOccurred { get; set; }

        /// <summary>
        /// Held as a string, not the integer type used by the reversal and connected-event links.
        /// </summary>
        string EventId { get; set; }

        /// <summary>
        /// The properties.
        /// </summary>
        IDictionary<string, PropertyObject> Properties { get; }

        /// <summary>
        /// Nullable; a document need not belong to any lifecycle.
        /// </summary>
        Guid? LifecycleUID { get; set; }
    }
}
