using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Container for printing and emailing receipts; a single ReceiptType applies to both lists.
    /// </summary>
    public interface IPrintReceiptContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the printing document action. This is used to set what mode is active at any point in time.
        /// Methods on the Container are then triggered by the current mode.
        /// </summary>
        /// <value>The printing document action.</value>
        DocumentAction CurrentDocumentAction { get; set; }
        /// <summary>
        /// Print rows, loaded through the print filter.
        /// </summary>
        List<IPrintReceiptsSummary> PrintSummaryList { get; set; }
        List<IPrintReceiptsEmailSummary> EmailSummaryList { get; set; }
        /// <summary>
        /// One receipt type is shared by the print list and the email list.
        /// </summary>
        PrintingReceiptType ReceiptType { get; set; }
    }
}
