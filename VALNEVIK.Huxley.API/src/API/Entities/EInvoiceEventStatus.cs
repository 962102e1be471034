/*
 * String status codes for e-invoice events, kept as constants so every comparison uses one
 * spelling.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides the status values of e-invoice events.
    /// </summary>
    public static class EInvoiceEventStatus
    {
        public const string EInvoiceEventAB = "AB";
        public const string EInvoiceEventAP = "AP";
        public const string EInvoiceEventRE = "RE";
        public const string EInvoiceEventIP = "IP";
        public const string EInvoiceEventUQ = "UQ";
        public const string EInvoiceEventCA = "CA";
        public const string EInvoiceEventPD = "PD";
        /// <summary>
        /// Unlike the two-letter codes, this value contains spaces and words, so it must match
        /// exactly as written.
        /// </summary>
        public const string EInvoiceEventPD_with_PPD = "PD with PPD";
        /// <summary>
        /// The constant's name and its value are the same string.
        /// </summary>
        public const string INTRNL_SENT_AS_EINVOICE = "INTRNL_SENT_AS_EINVOICE";
    }
}
