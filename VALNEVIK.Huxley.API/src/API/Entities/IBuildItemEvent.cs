using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Each attribute maps a property path to an import or export column; ItemId and Amount are
    /// required on import, and LocationId applies only to the Premier product.
    /// </summary>
    [ImportExport("EventId", ImportExportAttributeName.InventoryBuild_EventId)]
    [ImportExport("DateOccurred", ImportExportAttributeName.InventoryBuild_DateOccurred)]
    [ImportExport("Memo", ImportExportAttributeName.InventoryBuild_Memo)]
    [ImportExport("ItemId", ImportExportAttributeName.InventoryBuild_ItemId, IsMandatory = true)]
    [ImportExport("LocationId", ProductCode.Premier, ImportExportAttributeName.InventoryBuild_LocationId)]
    [ImportExport("Quantity", ImportExportAttributeName.InventoryBuild_UnitCount)]
    [ImportExport("UnitAmount", ImportExportAttributeName.InventoryBuild_UnitAmount)]
    [ImportExport("Amount", ImportExportAttributeName.InventoryBuild_Amount, IsMandatory = true)]
    [ImportExport("JobId", ImportExportAttributeName.InventoryBuild_JobId)]
    [ImportExport("Description", ImportExportAttributeName.InventoryBuild_Description)]
    [ImportExport("CategoryId", ImportExportAttributeName.InventoryBuild_CategoryId)]
    public interface IBuildItemEvent : IBusinessEventBase, IBusinessDocument, IForeignCurrencyDetails
    {
        /// <summary>
        /// Gets the transaction lines for this transaction event.
        /// </summary>
        /// <value>The transaction lines.</value>
        IList<IBuildItemEventLine> Lines { get; }

        /// <summary>
        /// Gets the ID of a build item event that has been reversed by this build item event.
        /// </summary>
        int? ReversedBuildItemEventId { get; }

        /// <summary>
        /// Set when DateOccurred falls in the thirteenth accounting period rather than a calendar
        /// month.
        /// </summary>
        bool DateOccurredIs13Period { get; }
    }
}
