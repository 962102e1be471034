namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Service contract for the email invoice container object.
    /// </summary>
    [ServiceContract]
    public interface IEmailInvoiceContainerService : IService
    {
        #region Public Methods and Operators

        /// <summary>
        /// The email invoice.
        /// </summary>
        /// <param name="container">
        /// The container.
        /// </param>
        /// <returns>
        /// Container result, which gets returned to the client as soon as the email Instructions have been sent to the service.
        /// </returns>
        [OperationContract]
        IEmailInvoiceContainerResult EmailInvoice(IEmailInvoiceContainer container);

        /// <summary>
        /// Fetches upload credentials; call this before uploading attachments for EmailInvoice.
        /// </summary>
        [OperationContract]
        IFileUploadCredentialResult GetFileUploadCredential();

        #endregion
    }
}
