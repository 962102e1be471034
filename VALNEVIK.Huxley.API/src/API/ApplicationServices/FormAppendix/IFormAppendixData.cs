namespace VALNEVIK.Huxley.API.ApplicationServices.FormAppendix
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Configuration;

    /// <summary>
    /// The data model required to render a form appendix page
    /// </summary>
    /// <remarks>
    /// Some clients roll their appendix together with their main form and therefore have their own processes to produce data suitable for their template's needs.
    /// For most clients, an appendix is dedicated to a payment section and they may have several templates that rely on reproducing the same content
    /// in an appendix. Typically these data models are provided from the client but for the payment appendix case there are too many cases for the
    /// clients to handle.
    /// This interface meets the needs of most client payment appendix templates mentioned above.
    /// </remarks>
    public interface IFormAppendixData
    {
        /// <summary>
        /// A flag to indicate if the partner agency is configured for this layoutType and the country sale rule
        /// </summary>
        /// <value>
        /// True, if the configuration allows for this appendix group, else false.
        /// </value>
        bool IsEligible { get; set; }

        /// <summary>
        /// The <see cref="ComplianceRegion"/> which determines which payment rule to fetch the forms for.
        /// </summary>
        ComplianceRegion ComplianceRegion { get; set; }

        /// <summary>
        /// Gets or sets the a flag to show or hide the How To Pay section
        /// </summary>
        /// <value>
        /// True, if the partner agency has any payment options visible else false.
        /// </value>
        bool ShowHowToPaySection { get; set; }

        /// <summary>
        /// The Url required by AU customers to perform an online invoice payment.
        /// </summary>
        string OnlineInvoiceUrl { get; set; }

        /// <summary>
        /// The QR Code png (in a byte array) required by AU customers to perform an online invoice payment.
        /// </summary>
        byte[] OnlineInvoiceQRCode { get; set; }

        /// <summary>
        /// The invoice number.
        /// </summary>
        string InvoiceNumber { get; set; }

        /// <summary>
        /// The due date.
        /// </summary>
        DateTime? DueDate { get; set; }

        /// <summary>
        /// The balance due.
        /// </summary>
        decimal BalanceDue { get; set; }

        /// <summary>
        /// The biller code required by AU customers to perform a B-Pay payment.
        /// </summary>
        string BillerCode { get; set; }

        /// <summary>
        /// The Customer Reference Number required by AU customers to perform a B-Pay payment.
        /// </summary>
        string CRN { get; set; }

        /// <summary>
        /// A flag to indicate whether to show B-Pay details.
        /// </summary>
        bool ShowBPayDetails { get; set; }

        /// <summary>
        /// A flag to tenants to show the payment schedules
        /// </summary>
        bool ShowPaymentSchedules { get; set; }

        /// <summary>
        /// Payment Schedules for partial payments
        /// </summary>
        IList<IFormAppendixPaymentSchedule> PaymentSchedules { get; set; }
    }
}
