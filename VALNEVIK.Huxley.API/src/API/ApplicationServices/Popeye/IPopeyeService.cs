namespace VALNEVIK.Huxley.API.ApplicationServices.Popeye
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Popeye Contract
    /// </summary>
    [ServiceContract]
    public interface IPopeyeService : IService, IValidator
    {
        /// <summary>
        /// Gets the bpay info.
        /// </summary>
        /// <param name="popeyeApiBPayInfo">The Popeye API BPay info.</param>
        /// <returns>The BPay pay info.</returns>
        [OperationContract(Name = "GetBPayDetails(PopeyeAPIBPayInfo")]
        IBPayDetails GetBPayDetails(PopeyeAPIBPayInfo popeyeApiBPayInfo);

        /// <summary>
        /// Gets the Popeye invoice URL.
        /// </summary>
        /// <param name="popeyeAPIInvoiceURLInfo">The Popeye API invoice URL info.</param>
        /// <returns>URL to Popeye hosted PDF Invoice.</returns>
        [OperationContract(Name = "GetOnlineInvoiceURL(PopeyeAPIInvoiceURLInfo")]
        IOnlineInvoiceUrl GetOnlineInvoiceURL(PopeyeAPIInvoiceUrlInfo popeyeAPIInvoiceURLInfo);

        /// <summary>
        /// Gets the URL to the Popeye hosted copylinks to the invoice and paynow.
        /// </summary>
        /// <param name="popeyeAPIOnlineInvoiceCopyLinkInfo">The Popeye API Invoice Copylink info</param>
        /// <returns>URL to Popeye hosted copylinks to the invoice and paynow.</returns>
        [OperationContract(Name = "GetOnlineInvoiceCopyLink(PopeyeAPIOnlineInvoiceCopyLinkInfo)")]
        IOnlineInvoiceCopyLink GetOnlineInvoiceCopyLink(PopeyeAPIOnlineInvoiceCopyLinkInfo popeyeAPIOnlineInvoiceCopyLinkInfo);
    }
}
