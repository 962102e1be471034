using System;

//// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the interface of the Filter Purchase events.
    /// </summary>
    public interface IGetPurchaseEventsFilter
    {
        /// <summary>
        /// Gets or sets the supplier ID.
        /// </summary>
        int? SupplierId { get; set; }

        /// <summary>
        /// Gets or sets the from date.
        /// </summary>
        DateTime? FromDate { get; set; }

        /// <summary>
        /// Gets or sets the to date.
        /// </summary>
        DateTime? ToDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether returns all statuses.
        /// </summary>
        bool IsStatusAll { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether returns documents with at least one attached bill.
        /// </summary>
        bool ShowAttached { get; set; }
    }
}
