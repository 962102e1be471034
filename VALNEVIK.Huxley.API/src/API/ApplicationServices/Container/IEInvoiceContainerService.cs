using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// EInvoice Container Service Interface
    /// </summary>
    [ServiceContract]
    public interface IEInvoiceContainerService : IService
    {
        /// <summary>
        ///     Posts an e-invoice.
        /// </summary>
        /// <param name="container">
        ///     The container.
        /// </param>
        /// <returns>
        ///     The send invoice result.
        /// </returns>
        [OperationContract]
        ISendEInvoiceResult SendEInvoice(IEInvoiceContainer container);

        /// <summary>
        ///     Posts an e-invoice registration.
        /// </summary>
        /// <param name="container">
        ///     The container.
        /// </param>
        /// <param name="apiKey">
        ///     The API Key.
        /// </param>
        /// <returns>
        ///     The send invoice registration result.
        /// </returns>
        [OperationContract]
        ISendEInvoiceRegistrationResult SendEInvoiceRegistration(IEInvoiceRegistrationContainer container, string apiKey);

        /// <summary>
        ///     Posts an e-invoice reject.
        /// </summary>
        /// <param name="container">
        ///     The container.
        /// </param>
        /// <returns>
        ///     The send invoice result.
        /// </returns>
        [OperationContract]
        ISendEInvoiceResult RejectEInvoice(IEInvoiceRespondContainer container);

        /// <summary>
        ///     Posts an e-invoice response.
        /// </summary>
        /// <param name="container">
        ///     The container.
        /// </param>
        /// <returns>
        ///     The send invoice result.
        /// </returns>
        [OperationContract]
        ISendEInvoiceResult SendEInvoiceResponse(IEInvoiceRespondContainer container);
    }
}
