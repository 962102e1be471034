using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Container for printing and emailing remittance advices; it holds the email and print lists
    /// side by side, plus the user property that is currently being edited.
    /// </summary>
    public interface IPrintAdvicesEmailContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the printing document action. This is used to set what mode is active at any point in time.
        /// Methods on the Container are then triggered by the current mode.
        /// </summary>
        /// <value>The printing document action.</value>
        DocumentAction PrintingDocumentAction { get; set; }
        /// <summary>
        /// Rows for the email list, kept apart from the print rows in PrintAdvicesSummary.
        /// </summary>
        List<IPrintAdvicesEmailSummary> PrintAdvicesEmail { get; set; }
        List<IPrintAdvicesSummary> PrintAdvicesSummary { get; set; }
        PrintAdvicesEmailPaymentTypeFilter PrintAdvicesEmailPaymentTypeFilter { get; set; }

        IEnumerable<IUserProperty> CurrentUserPropertyList { get; set; }
        /// <summary>
        /// When true, CurrentUserPropertyName and CurrentUserPropertyValue carry a user property
        /// change to save.
        /// </summary>
        bool IsUpdateUserProperty { get; set; }
        string CurrentUserPropertyName { get; set; }
        string CurrentUserPropertyValue { get; set; }
        /// <summary>
        /// Held as a plain int rather than an enum, so the valid values are not defined in this
        /// contract.
        /// </summary>
        int CurrentPaymentType { get; set; }
    }
}
