using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the service contract interface for the Link Existing Payment Container business service.
    /// </summary>
    [ServiceContract]

    public interface ILinkExistingPaymentContainerService : IObjectContainerBusinessService<ILinkExistingPaymentContainer>
    {
        /// <summary>
        /// Gets the list of Payment Events
        /// </summary>
        /// <param name="objectSetVersions">
        /// The object Set Versions.
        /// </param>
        /// <param name="filter">
        /// The filter.
        /// </param>
        /// <returns>
        /// The Composite Object.
        /// </returns>
        [OperationContract(Name = "GetPaymentEvents(System.Collections.Generic.IEnumerable_IObjectSetVersion, IGetPaymentEventsFilter)")]
        ICompositeObject<ILinkExistingPaymentContainer> GetPaymentEvents(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, IGetPaymentEventsFilter filter);

        /// <summary>
        /// Links the document.
        /// </summary>
        /// <param name="document">The document.</param>
        /// <returns>
        /// Whether the client links are successfully.
        /// </returns>
        [OperationContract(Name = "LinkDocument(ILinkedDocument)")]
        bool LinkDocument(ILinkedDocument document);
    }
}
