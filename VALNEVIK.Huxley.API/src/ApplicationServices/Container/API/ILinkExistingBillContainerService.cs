namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.DTO;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Contract for service layer implementation of <see cref="ILinkExistingBillContainer" />.
    /// </summary>
    [ServiceContract]
    public interface ILinkExistingBillContainerService : 
        IObjectContainerBusinessService<ILinkExistingBillContainer>,
        IObjectContainerProcessService<ILinkExistingBillContainer>
    {
        /// <summary>
        /// Gets all matching purchase events for an expense item.
        /// </summary>
        /// <param name="objectSetVersions">
        /// The object set versions of the associated object sets.
        /// </param>
        /// <param name="filter">
        /// An IPurchaseEventFilter with filter parameters for the purchase event search.
        /// </param>
        /// <returns>
        /// ILinkExistingBillContainer containing all the purchase events for an expense
        /// item.
        /// </returns>
        [OperationContract(Name = "GetPurchaseEvents(System.Collections.Generic.IEnumerable_IObjectSetVersion, IGetPurchaseEventsFilter)")]
        ICompositeObject<ILinkExistingBillContainer> GetPurchaseEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IGetPurchaseEventsFilter filter);

        /// <summary>
        /// Links a document to an existing purchase
        /// </summary>
        /// <param name="document">The linked document</param>
        /// <returns>A bool to represent success</returns>
        [OperationContract(Name = "LinkDocument(ILinkedDocument)")]
        bool LinkDocument(ILinkedDocument document);
    }
}
