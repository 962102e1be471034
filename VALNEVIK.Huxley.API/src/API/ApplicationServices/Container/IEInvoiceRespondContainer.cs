using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// EInvoice Respond Container
    /// </summary>
    public interface IEInvoiceRespondContainer : IEInvoiceBaseContainer, IObjectContainer
    {
        /// <summary>
        /// Gets or sets the EInvoice respond api URL path.
        /// </summary>
        string APPEinvoiceRespondApiUrlPath { get; set; }

        /// <summary>
        /// Gets or sets the business number.
        /// </summary>
        string BusinessNumber { get; set; }

        /// <summary>
        /// Gets or sets the invoice number.
        /// </summary>
        string InvoiceNumber { get; set; }

        /// <summary>
        /// Gets or sets the timestamp.
        /// </summary>
        DateTime? Timestamp { get; set; }

        /// <summary>
        /// Gets or sets the status code.
        /// </summary>
        string StatusCode { get; set; }

        /// <summary>
        /// Gets or sets the response code.
        /// </summary>
        string ResponseCode { get; set; }

        /// <summary>
        /// Gets or sets the response reason.
        /// </summary>
        string ResponseReason { get; set; }
    }
}
