namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;

    /// <summary>
    /// Maps action code to specific results
    /// </summary>
    public enum SendEInvoiceResultCodes
    {
        /// <summary>
        /// Succesfully sent the E-Invoice
        /// </summary>
        Succeeded = 0,

        /// <summary>
        /// Failed due to Sale Event Record Id provided is not valid
        /// </summary>
        InvalidSaleEventRecordId = 1,

        /// <summary>
        /// Failed due to the Sale Event is not an Invoice
        /// </summary>
        CouldNotLoadInvoice = 2,

        /// <summary>
        /// Failed due to an E-Invoice record already exists for the Invoice
        /// </summary>
        EInvoiceAlreadySent = 3,

        /// <summary>
        /// Failed due company file not registered in LBONS
        /// </summary>
        AppNotRegistered = 4,

        /// <summary>
        /// Failed due to unable to load ApplicationAuth
        /// </summary>
        CouldNotLoadAPPInfo = 5,

        /// <summary>
        /// Failed due to unable to load ApplicationAuthApiConfigurtion
        /// </summary>
        CouldNotLoadAPPConfiguration = 6,

        /// <summary>
        /// Failed due invalid API config
        /// </summary>
        AppApiUrlNotRegistered = 7,

        /// <summary>
        /// Failed due unexpected error/exception when trying to create RestAPI client
        /// </summary>
        CouldNotCreateRestClient = 8,

        /// <summary>
        /// Failed due to payload validation errors when trying to request prepare of the E-Invoice payload
        /// </summary>
        HasPayloadValidationErrors = 9,

        /// <summary>
        /// Failed due unexpected error/exception when trying to build E-Invoice payload request
        /// </summary>
        CouldNotBuildPayload = 10,

        /// <summary>
        /// Failed due to unexpected error/exception when trying to send E-Invoice payload
        /// </summary>
        CouldNotSendEInvoice = 11
    }

    /// <summary>
    /// Result of an electronic invoice send request
    /// </summary>
    public interface ISendEInvoiceResult
    {
        /// <summary>
        /// The type of result
        /// </summary>
        SendEInvoiceResultCodes ResultCode { get; set; }

        /// <summary>
        /// A development appropriate message providing details about the success or failure
        /// This will contain exception details if the process was unsuccessful.
        /// </summary>
        /// <remarks>This may need to change to take advantage of client localisation in the future.</remarks>
        string Context { get; set; }

        /// <summary>
        /// List of validation errors from the AMS API
        /// </summary>
        List<EInvoiceValidationErrorCodes> ValidationErrorCodes { get; }
    }
}
