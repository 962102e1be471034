using System;

//// ReSharper disable once CheckNamespace

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the interface of the Filter Payment events.
    /// </summary>
    public interface IGetPaymentEventsFilter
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
    }
}
