/*
 * Describes an inventory adjustment document that combines business-event, document and
 * foreign-currency contracts. It exposes its lines, the id of any reversed event, and a period-13
 * flag.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Configuration;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Entities.Lines;
  using System.Collections.Generic;

  public interface IInventoryAdjustmentEvent : IBusinessEventBase, IBusinessDocument, IForeignCurrencyDetails
  {
    /// <summary>
    /// All these import/export mappings sit on Lines, covering both header and line fields. Only
    /// ItemId and Amount are marked IsMandatory.
    /// </summary>
    [Core.ImportExport("EventId", ImportExportAttributeName.InventoryAdjustment_EventId)]
    [Core.ImportExport("DateOccurred", ImportExportAttributeName.InventoryAdjustment_DateOccurred)]
    [Core.ImportExport("Memo", ImportExportAttributeName.InventoryAdjustment_Memo)]
    [Core.ImportExport("ItemId", ImportExportAttributeName.InventoryAdjustment_ItemId, IsMandatory = true)]
    [Core.ImportExport("LocationId", ProductCode.Premier, ImportExportAttributeName.InventoryAdjustment_LocationId)]
    [Core.ImportExport("Quantity", ImportExportAttributeName.InventoryAdjustment_UnitCount)]
    [Core.ImportExport("UnitAmount", ImportExportAttributeName.InventoryAdjustment_UnitAmount)]
    [Core.ImportExport("Amount", ImportExportAttributeName.InventoryAdjustment_Amount, IsMandatory = true)]
    [Core.ImportExport("AccountId", ImportExportAttributeName.InventoryAdjustment_AccountId)]
    [Core.ImportExport("JobId", ImportExportAttributeName.InventoryAdjustment_JobId)]
    [Core.ImportExport("Description", ImportExportAttributeName.InventoryAdjustment_Description)]
    [Core.ImportExport("CategoryId", ImportExportAttributeName.InventoryAdjustment_CategoryId)]
    [Core.ImportExport("IsYearEndAdjustment", ImportExportAttributeName.InventoryAdjustment_DateOccurredIs13Period)]
    IList<IInventoryAdjustmentEventLine> Lines { get; }

    /// <summary>
    /// This is get-only in this contract, and nullable.
    /// </summary>
    int? ReversedInventoryAdjustmentEventId { get; }

    bool DateOccurredIs13Period { get; set; }
  }
}
