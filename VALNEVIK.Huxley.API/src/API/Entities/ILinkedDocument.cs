using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{

    /// <summary>
    /// Represents a Linked Document.
    /// </summary>
    public interface ILinkedDocument : IAggregateRoot, ICloneable<IDocument>
    {
        /// <summary>
        /// This links the document to a business event lifecycle.
        /// </summary>
        Guid BusinessEventLifecycleUid { get; set; }

        /// <summary>
        /// The Id of the Linked Document
        /// </summary>
        Guid DocumentId { get; set; }

        /// <summary>
        /// The business event is identified both by a numeric Id and by a string Uid.
        /// </summary>
        int BusinessEventId { get; set; }

        string BusinessEventUid { get; set; }

        /// <summary>
        /// DocType takes values from InTrayDocumentType.
        /// </summary>
        InTrayDocumentType DocType { get; set; }

        DateTime LastModified { get; set; }

        /// <summary>
        /// The cloned type is IDocument, not ILinkedDocument.
        /// </summary>
        IDocument Document { get; set; } 

    }
}
