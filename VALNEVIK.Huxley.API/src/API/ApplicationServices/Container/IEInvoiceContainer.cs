using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// EInvoice Container Base
    /// </summary>
    public interface IEInvoiceBaseContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the e-invoice api url base for which a particular object container will be sent.
        /// </summary>
        string APPEinvoiceApiUrlBase { get; set; }

        /// <summary>
        /// Gets or sets the certificate to use when invoking the Einvoice API.
        /// </summary>
        System.Security.Cryptography.X509Certificates.X509Certificate2 ClientCertificate { get; set; }

        /// <summary>
        /// Gets or sets the trusted app thumbprints. A collection of thumbprints is necessary as Certforge and AMS
        /// Einvoice Gateway endpoints use different certificates. They need to be presented in the reverse order
        /// when checking for a valid endpoint.
        /// </summary>
        IEnumerable<string> TrustedAPPThumbprints { get; set; }
    }

    /// <summary>
    /// EInvoice Container
    /// </summary>
    public interface IEInvoiceContainer : IEInvoiceBaseContainer, IObjectContainer
    {
        /// <summary>
        /// Gets or sets the EInvoice send api URL path.
        /// </summary>
        string APPEinvoiceSendApiUrlPath { get; set; }

        /// <summary>
        /// Gets or sets the Sale Event id.
        /// </summary>
        int SaleEventId { get; set; }

        /// <summary>
        /// Gets or sets the application public key.
        /// </summary>
        string APPDevKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether e-invoice validation should be bypassed.
        /// </summary>
        bool BypassValidation { get; set; }

        /// <summary>
        /// Gets or sets the attachments.
        /// </summary>
        IEnumerable<IEInvoiceAttachment> Attachments { get; set; }
    }
}
