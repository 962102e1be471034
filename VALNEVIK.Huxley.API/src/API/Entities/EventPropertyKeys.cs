namespace VALNEVIK.Huxley.API.Entities
{
    // ReSharper disable InconsistentNaming
    /// <summary>
    /// Represents a common store of event property keys for events of type BusinessEvent
    /// </summary>
    public static class EventPropertyKeys
    {
        /// <summary>
        /// Fields are static but not readonly, so any caller can reassign a key for the whole
        /// process.
        /// </summary>
        public static string CreatedByScreen = "CreatedByScreen";
        public static string Layout = "Layout";

        public static string IsTaxInclusiveOnScreen = "IsTaxInclusiveOnScreen";

        public static string MigratedForeignGJ = "MigratedForeignGJ";

        /// <summary>
        /// The name of the property representing whether the transaction has a surcharge applied.
        /// The property should be present and valued true only for surcharge applied transactions.
        /// The transactions do not have this property represent false value
        /// </summary>
        public static string CanApplySurcharge = "CanApplySurcharge";

        /// <summary>
        /// The name of the property representing whether the transaction has BPay details
        /// Value of true means the transaction contains bpay details
        /// </summary>
        public static string CanApplyBPay = "CanApplyBPay";

        /// <summary>
        /// The name of the property representing whether the transaction has an E-Invoice
        /// Value of true means the transaction has a copy of the e-invoice
        /// Present only on AB, RE, IP transactions
        /// </summary>
        public static string SentAsEInvoice = "SentAsEInvoice";

        /// <summary>
        /// Indicates an AB occured from e-invoice event
        /// </summary>
        public static string EInvoiceEventAB = "EInvoiceEventAB";

        /// <summary>
        /// Indicates an AP occured from e-invoice event
        /// </summary>
        public static string EInvoiceEventAP = "EInvoiceEventAP";

        /// <summary>
        /// Indicates an RE occured from e-invoice event
        /// </summary>
        public static string EInvoiceEventRE = "EInvoiceEventRE";

        /// <summary>
        /// Indicates an IP occured from e-invoice event
        /// </summary>
        public static string EInvoiceEventIP = "EInvoiceEventIP";

        /// <summary>
        /// Indicates an UQ occured from e-invoice event
        /// </summary>
        public static string EInvoiceEventUQ = "EInvoiceEventUQ";

        /// <summary>
        /// Indicates an CA occured from e-invoice event
        /// </summary>
        public static string EInvoiceEventCA = "EInvoiceEventCA";

        /// <summary>
        /// Indicates an PD occured from e-invoice event
        /// </summary>
        public static string EInvoiceEventPD = "EInvoiceEventPD";

        /// <summary>
        /// Indicates an PD with PPD occured from e-invoice event
        /// </summary>
        public static string EInvoiceEventPD_with_PPD = "EInvoiceEventPD with PPD";


        // ReSharper restore InconsistentNaming
    }
}
