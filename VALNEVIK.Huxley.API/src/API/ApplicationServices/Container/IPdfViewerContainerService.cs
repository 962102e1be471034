namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.ServiceModel;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// The IPdfViewerContainerService interface description
    /// </summary>
    [ServiceContract]
    public interface IPdfViewerContainerService : IObjectContainerBusinessService<IPdfViewerContainer>
    {
        /// <summary>
        /// gets the composite object by document id.
        /// </summary>
        /// <param name="documentId">The document id to be passed for get method.</param>
        /// <returns>Returns the composite object.</returns>
        [OperationContract(Name = "GetCompositeObjectByDocumentIdViaBillFlow(String)")]
        IPdfViewerContainer GetCompositeObjectByDocumentIdViaBillFlow(string documentId);

        /// <summary>
        /// Gets the composite object by docment id.
        /// </summary>
        /// <param name="documentId">The document id to be passed for get method.</param>
        /// <returns>Returns the composite object.</returns>
        [OperationContract(Name = "GetCompositeObjectByDocumentIdViaAlexandria(String)")]
        IPdfViewerContainer GetCompositeObjectByDocumentIdViaAlexandria(string documentId);

        /// <summary>
        /// Gets the composite object by docment id.
        /// </summary>
        /// <param name="documentId">The document id to be passed for get method.</param>
        /// <returns>Returns the composite object.</returns>
        [OperationContract(Name = "GetCompositeObjectByDocumentIdViaAlexandriaOriginal(String)")]
        IPdfViewerContainer GetCompositeObjectByDocumentIdViaAlexandriaOriginal(string documentId);
    }
}
