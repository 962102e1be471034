namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// This is the interface for the In Tray Container.
    /// </summary>
    public interface IInTrayContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the documents.
        /// </summary>
        IList<IDocument> Documents { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether an error occurred preparing the latest documents.
        /// </summary>
        bool ErrorPreparingLatestDocuments { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether an error occurred getting the document metadata.
        /// </summary>
        bool ErrorGettingDocumentMetadata { get; set; }
    }
}
