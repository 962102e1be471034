using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// EInvoice Registration Container
    /// </summary>
    public interface IEInvoiceRegistrationContainer : IEInvoiceBaseContainer, IObjectContainer
    {
        /// <summary>
        /// Gets or sets the EInvoice registration api URL path.
        /// </summary>
        string APPEinvoiceRegistrationApiUrlPath { get; set; }

        /// <summary>
        /// Gets or sets the business file guid.
        /// </summary>
        Guid BusinessFileGuid { get; set; }

        /// <summary>
        /// Gets or sets the business name.
        /// </summary>
        string BusinessName { get; set; }

        /// <summary>
        /// Gets or sets the ABN.
        /// </summary>
        string Abn { get; set; }

        /// <summary>
        /// Gets or sets the NZBN.
        /// </summary>
        string Nzbn { get; set; }

        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        Location Location { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to register for receiving invoice responses.
        /// </summary>
        bool RegisterForReceiveInvoiceResponse { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to register for receiving invoices.
        /// </summary>
        bool RegisterForInvoiceReceive { get; set; }
    }
}
