namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// This is the interface for the Linked Document Container.
    /// </summary>
    public interface ILinkedDocumentContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets whether the container is being used as part of an unlink operation
        /// or an insert operation.
        /// </summary>
        bool Unlinking { get; set; }

        /// <summary>
        /// Gets or sets the linked document.
        /// </summary>
        ILinkedDocument LinkedDocument { get; set; }
    }
}
