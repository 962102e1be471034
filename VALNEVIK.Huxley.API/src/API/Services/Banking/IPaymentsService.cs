using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Banking
{
    /// <summary>
    /// Payment contract; several operations take the same three dates and the format options.
    /// </summary>
    [ServiceContract]
    public interface IPaymentsService : IService
    {
        /// <summary>
        /// Process the payment.
        /// </summary>
        /// <param name="paymentEvent">Payment event to be processed.</param>
        /// <param name="bankProcessingDate">Bank Processing Date</param>
        /// <param name="transmissionDate">Transmission Date</param>
        /// <param name="systemProcessingDate">System Processing Date</param>
        /// <param name="bankFileFormatOptions">Bank format options to be used for processing the payment event (NAB/ANZ, BPAY, BGS/NAB Legacy etc)</param>
        /// <param name="generateBankFile">True - Generate a bank file, False - No bank file generated</param>
        /// <param name="bankFileBuffer">File buffer for the generated bank file</param>
        /// <param name="validationResults">If there are any validation issues your return them back as validation results</param>
        /// <returns>Processed payment event</returns>
        [OperationContract(Name = "ProcessPayment(ICashPaymentEvent,DateTime,DateTime,DateTime,IBankFileFormatOptions,System.Boolean,System.Byte,IEnumerable)")]
        ICashPaymentEvent ProcessPayment(ICashPaymentEvent paymentEvent, DateTime bankProcessingDate,
            DateTime transmissionDate, DateTime systemProcessingDate, IBankFileFormatOptions bankFileFormatOptions,
            bool generateBankFile, out byte[] bankFileBuffer, out IEnumerable<IValidationResult> validationResults);

        /// <summary>
        /// Process the payment.
        /// </summary>
        /// <param name="paymentEvent">Payment event to be processed.</param>
        /// <param name="bankProcessingDate">Bank Processing Date</param>
        /// <param name="transmissionDate">Transmission Date</param>
        /// <param name="systemProcessingDate">System Processing Date</param>
        /// <param name="bankFileFormatOptions">Bank format options to be used for processing the payment event (NAB/ANZ, BPAY, BGS/NAB Legacy etc)</param>
        /// <param name="generateBankFile">True - Generate a bank file, False - No bank file generated</param>
        /// <param name="bankFileBuffer">File buffer for the generated bank file</param>
        /// <returns>Processed payment event</returns>
        [OperationContract(Name = "ProcessPayment(ICashPaymentEvent,DateTime,DateTime,DateTime,IBankFileFormatOptions,System.Boolean,System.Byte)")]
        ICashPaymentEvent ProcessPayment(ICashPaymentEvent paymentEvent, DateTime bankProcessingDate,
            DateTime transmissionDate, DateTime systemProcessingDate, IBankFileFormatOptions bankFileFormatOptions,
            bool generateBankFile, out byte[] bankFileBuffer);

        /// <summary>
        /// Get the list of bank file format options available for the cash payment event.
        /// </summary>
        /// <param name="paymentEvent">Cash payment event</param>
        /// <returns>List of bank file format options available for the cash payment event.</returns>
        [OperationContract(Name = "GetBankFormatOptions(ICashPaymentEvent)")]
        IEnumerable<IBankFileFormatOptions> GetBankFormatOptions(ICashPaymentEvent paymentEvent);

        /// <summary>
        /// Get a object which represents the online bank format option available in the shortcut menu in payment transaction list
        /// </summary>
        /// <returns>The online bank format option.</returns>
        IBankFileFormatOptions GetOnlineBankFormatOption();

        /// <summary>
        /// Processes the given payment event and returns a list of validation results.
        /// </summary>
        /// <param name="paymentEvent">Payment event to be validated</param>
        /// <param name="bankProcessingDate">Bank Processing Date</param>
        /// <param name="transmissionDate">Transmission Date</param>
        /// <param name="systemProcessingDate">System Processing Date</param>
        /// <param name="bankFileFormatOptions">Bank format options to be used for procesing the payment event</param>
        [OperationContract(Name = "Validate(ICashPaymentEvent,DateTime,DateTime,DateTime,IBankFileFormatOptions)")]
        IEnumerable<IValidationResult> Validate(ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, 
            DateTime transmissionDate, DateTime systemProcessingDate, IBankFileFormatOptions bankFileFormatOptions);

        /// <summary>
        /// (Online Payment)
        /// Validate and process the payment, returning the result of payment status and error details if any 
        /// </summary>
        /// <param name="sessionToken">session token generated in Purple Protocol. This is used to access PurplePay API to process payment</param>
        /// <param name="paymentEvent">Payment event to be processed.</param>
        /// <param name="bankProcessingDate">Bank Processing Date</param>
        /// <param name="systemProcessingDate">System Processing Date</param>
        /// <returns>Processed result and payment event </returns>
        [OperationContract(Name = "OnlineProcess(string, ICashPaymentEvent,DateTime,DateTime)")]
        PurplePayResponse OnlineProcess(string sessionToken, ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate);

        /// <summary>
        /// Generate a new bank file for the payment event.
        /// </summary>
        /// <param name="paymentEvent">Payment event to be processed.</param>
        /// <param name="bankProcessingDate">Bank Processing Date</param>
        /// <param name="systemProcessingDate">System Processing Date</param>
        /// <param name="bankFileFormatOptions">Bank format options to be used for this payment event</param>
        [OperationContract(Name = "CreateBankFile(ICashPaymentEvent,DateTime,DateTime,IBankFileFormatOptions)")]
        byte[] RecreateBankFile(ICashPaymentEvent paymentEvent, DateTime bankProcessingDate,
            DateTime systemProcessingDate, IBankFileFormatOptions bankFileFormatOptions);
    }
}
