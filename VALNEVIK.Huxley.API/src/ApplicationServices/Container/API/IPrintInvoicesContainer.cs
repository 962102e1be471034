using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Defines a container for the functionality - print invoices.
    /// </summary>
    public interface IPrintInvoicesContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the printing document action. This is used to set what mode is active at any point in time.
        /// Methods on the Container are then triggered by the current mode.
        /// </summary>
        /// <value>The printing document action.</value>
        DocumentAction PrintingDocumentAction { get; set; }
        /// <summary>
        /// Email rows and print rows are loaded through separate filters in
        /// GetPrintInvoicesBothContainer.
        /// </summary>
        List<IPrintInvoicesEmailSummary> EmailSummaryForInvoicesList { get; set; }
        List<IPrintInvoicesSummary> PrintInvoicesSummaryList { get; set; }

        IEnumerable<IUserProperty> CurrentUserPropertyList { get; set; }
        /// <summary>
        /// When true, the current user property name and value are to be saved.
        /// </summary>
        bool IsUpdateUserProperty { get; set; }
        /// <summary>
        /// Held as plain ints, so the valid sales type values are not defined here.
        /// </summary>
        int CurrentSalesTypesDetailed { get; set; }
        int CurrentSalesTypes { get; set; }

        #region User Properties

        string CurrentUserPropertyName { get; set; }
        string CurrentUserPropertyValue { get; set; }

        #endregion
    }
}
