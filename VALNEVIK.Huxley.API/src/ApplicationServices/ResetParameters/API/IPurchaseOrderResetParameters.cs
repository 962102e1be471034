using System.Collections.Generic;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    /// <summary>
    /// Parameters for opening a purchase order; the load action tells which source ReferenceId
    /// refers to.
    /// </summary>
    public interface IPurchaseOrderResetParameters : IPurchaseResetParameters
    {
        /// <summary>
        /// Gets or sets the card id.
        /// </summary>
        /// <value>The card id.</value>
        int? CardId { get; set; }

        /// <summary>
        /// Gets or sets the reference id.
        /// </summary>
        /// <value>The reference id.</value>
        int ReferenceId { get; set; }

        /// <summary>
        /// Gets or sets the reference object.
        /// </summary>
        /// <value>The reference object.</value>
        object ReferenceObject { get; set; }

        /// <summary>
        /// Gets or sets layout type.
        /// </summary>
        /// <value>The layout type.</value>
        LayoutType SessionLayout { get; set; }

        PurchaseOrderLoadAction PurchaseOrderLoadAction { get; set; }

        /// <summary>
        /// Summaries of the items to build or buy, used when an order is created from an inventory
        /// item.
        /// </summary>
        IList<IBuildOrBuySummary> ItemSummary { get; set; }
    }
}
