using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Only intended for use by Huxley Internals to convey
    /// the Documents selected in a UserDefinedAccounts screen,
    /// such that the Related Records information for those
    /// LinkedDocuments can be used when needed.
    /// </summary>
    public interface IConveyLinkedDocumentsContainer
    {
        /// <summary>
        /// The current and last linked documents, and whether a link was made.
        /// </summary>
        ILinkedDocument LinkedDocument { get; set; }
        ILinkedDocument LastLinkedDocument { get; set; }
        bool DidLinkDocument { get; set; }
        IDocument[] LinkedDocuments { get; set; }
    }
}
