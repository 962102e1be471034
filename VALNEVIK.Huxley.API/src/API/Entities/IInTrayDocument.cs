/*
 * Describes a received document as an aggregate root: its source image and file, status, origin,
 * arrival time, OCR-extracted fields and page layout flags.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    using System;
    using System.Drawing;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Projections;

    public interface IInTrayDocument : IAggregateRoot<IInTrayDocument>
    {
        #region Public Properties
        
        string Name { get; set; }

        Image SourceImage { get; set; }

        string FileName { get; set; }

        string ThumbnailUri { get; set; }

        string Status { get; set; }

        string DocumentId { get; set; }

        string SourceIp { get; set; }

        string Channel { get; set; }

        /// <summary>
        /// Arrival time as a DateTime; the channel and source IP above record where the document
        /// came from.
        /// </summary>
        DateTime ReceivedOn { get; set; }

        /// <summary>
        /// Holds the text fields read by OCR, shaped by IInTrayDocumentOcrData.
        /// </summary>
        IInTrayDocumentOcrData OcrData { get; set; }

        string BusinessSerialNumber { get; set; }

        bool IsLandscape { get; set; }

        bool IsMultipage { get; set; }

        #endregion
    }
}
