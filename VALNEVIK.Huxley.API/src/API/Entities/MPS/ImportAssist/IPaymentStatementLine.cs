using System;
using System.Xml.Serialization;

namespace VALNEVIK.Huxley.API.Entities.MPS.ImportAssist
{
    /// <summary>
    /// One payment within a statement deposit.
    /// </summary>
    public interface IPaymentStatementLine
    {
        /// <summary>
        /// Contains the date the individual payment was adjusted. This is used to identify similar payments which may have been bundled together at the ADA level.
        ///
        /// Record 1	Bank record type	A type '1' record identifies the bank account and date of account movements from Record 2
        /// </summary>
        DateTime PaymentAdjustmentDate { get; }

        /// <summary>
        /// Contains the unique invoice number presented by the payee.
        ///
        /// Record 2	Bank custom contains the invoice number (or reference) associated with the transaction
        /// Record 2	Bank standard contains the customer reference number associated with the transaction
        /// </summary>
        string InvoiceNumber { get; }

        /// <summary>
        /// Provider and method fields are free text as received and are not mapped to enums here.
        /// </summary>
        string ProviderType { get; }
        string PaymentMethod { get; }
        string PaymentDescriptionType { get; }
        /// <summary>
        /// Contains the transaction amount in cents. Each individual payment is shown on its own line.
        /// </summary>
        decimal Amount { get; }

        // The import tool will use these to show what lines did not get processed by Payment Card Surcharging
        string NotProcessedReason { get; set; }
        /// <summary>
        /// Settable, unlike the parsed fields, so the import tool can fill it in after reading the
        /// file.
        /// </summary>
        string CustomerName { get; set; }
    }
}
