namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Services.Core;
    using System.ServiceModel;

    /// <summary>
    /// Container service interface to be used to call to get Invoice Controls.
    /// </summary>
    [ServiceContract]
    public interface IInvoiceControlsContainerService : IService
    {
        /// <summary>
        /// Gets Invoice Controls for the specific client from Back Office.
        /// </summary>
        /// <returns>Invoice Controls.</returns>        
        [OperationContract(Name = "GetInvoiceControlsContainer()")]
        IInvoiceControlsContainer GetInvoiceControlsContainer();

    }
}
