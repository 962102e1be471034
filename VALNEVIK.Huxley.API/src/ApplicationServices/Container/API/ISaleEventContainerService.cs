namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Specifies the service contract of methods specific to a sale event container service.
    /// </summary>
    [ServiceContract]
    public interface ISaleEventContainerService : IObjectContainerBusinessService<ISaleEventContainer>, IObjectContainerProcessService<ISaleEventContainer>
    {
        /// <summary>
        /// Gets the Online Invoice Private Uri from Internet gateway
        /// The URL contains security token and it remains valid.
        /// </summary>
        /// <param name="invoiceId">SaleEvent Id</param>
        /// <returns>A System.String value containing the requested Url</returns>
        [OperationContract]
        string GetOnlineInvoicePrivateUrl(Guid invoiceId);
    }
}
