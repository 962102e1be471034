using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Defines a container for the functionality - print purchases.
    /// </summary>
    public interface IPrintPurchasesContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the printing document action. This is used to set what mode is active at any point in time.
        /// Methods on the Container are then triggered by the current mode.
        /// </summary>
        /// <value>The printing document action.</value>
        DocumentAction CurrentDocumentAction { get; set; }
        /// <summary>
        /// Purchase orders for emailing, selected through the email filter.
        /// </summary>
        List<IPrintPurchasesEmailSummary> EmailSummaryForPurchaseOrders { get; set; }
        List<IPrintPurchasesSummary> PrintSummaryForPurchaseOrders { get; set; }

        IEnumerable<IUserProperty> CurrentUserPropertyList { get; set; }
        /// <summary>
        /// Print and email each keep their own purchase type, so the two lists can be filtered
        /// differently.
        /// </summary>
        PurchaseType CurrentPrintPurchaseType { get; set; }
        PurchaseType CurrentEmailPurchaseType { get; set; }
        bool IsUpdateUserProperty { get; set; }
        /// <summary>
        /// Maps a user property name to its value, so several properties can be updated in one
        /// save, unlike the single name and value pair on the other print containers.
        /// </summary>
        Dictionary<string, string> UserPropertyUpdateList { get; set; }
    }
}
