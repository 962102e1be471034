/*
 * Defines the inventory adjustment fields that the Huxley Interactive XML import and export works
 * with, as an interface of get/set properties. An ImportExport entry pairs each listed property
 * with an InventoryAdjustment_ member of ImportExportAttributeName. ItemId and Amount are the
 * entries marked isKey. EventRecordId and LineRecordId are declared but named by no entry.
 */
using System;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    /// <summary>
    /// A Inventory Adjustments transaction to import/export in a Huxley Interactive XML Format.
    /// </summary>
   
    public interface IInventoryAdjustmentDetail
    {
        /// <summary>
        /// Stacked above EventId. Only LocationId is limited to a ProductCode, namely Premier.
        /// CategoryId and DateOccurredIs13Period here carry no product argument, unlike the cash
        /// payment list.
        /// </summary>
        [ImportExport("EventId", attributeName: ImportExportAttributeName.InventoryAdjustment_EventId)]
        [ImportExport("DateOccurred", attributeName: ImportExportAttributeName.InventoryAdjustment_DateOccurred)]
        [ImportExport("DateOccurredIs13Period", attributeName: ImportExportAttributeName.InventoryAdjustment_DateOccurredIs13Period)]
        [ImportExport("Memo", attributeName: ImportExportAttributeName.InventoryAdjustment_Memo)]
        [ImportExport("ItemId", isKey: true, attributeName: ImportExportAttributeName.InventoryAdjustment_ItemId)]
        [ImportExport("LocationId", ProductCode.Premier, attributeName: ImportExportAttributeName.InventoryAdjustment_LocationId)]
        [ImportExport("UnitCount", attributeName: ImportExportAttributeName.InventoryAdjustment_UnitCount)]
        [ImportExport("UnitAmount", attributeName: ImportExportAttributeName.InventoryAdjustment_UnitAmount)]
        [ImportExport("Amount", isKey: true, attributeName: ImportExportAttributeName.InventoryAdjustment_Amount)]
        [ImportExport("AccountId", attributeName: ImportExportAttributeName.InventoryAdjustment_AccountId)]
        [ImportExport("Description", attributeName: ImportExportAttributeName.InventoryAdjustment_Description)]
        [ImportExport("JobId", attributeName: ImportExportAttributeName.InventoryAdjustment_JobId)]
        [ImportExport("CategoryId", attributeName: ImportExportAttributeName.InventoryAdjustment_CategoryId)]

        string EventId { get; set; }
        DateTime DateOccurred { get; set; }
        bool DateOccurredIs13Period { get; set; }
        string Memo { get; set; }
        /// <summary>
        /// Its entry has no ProductCode, so it is not tied to Accounting, AccountingPlus or
        /// Premier.
        /// </summary>
        string CategoryId { get; set; }
        string ItemId { get; set; }
        /// <summary>
        /// Listed for Premier only.
        /// </summary>
        string LocationId { get; set; }
        /// <summary>
        /// UnitCount, UnitAmount and Amount are nullable decimals, so each can be null rather than
        /// 0.
        /// </summary>
        decimal? UnitCount { get; set; }
        decimal? UnitAmount { get; set; }
        decimal? Amount { get; set; }
        string AccountId { get; set; }
        string JobId { get; set; }
        string Description { get; set; }
        /// <summary>
        /// EventRecordId and LineRecordId appear in no ImportExport entry.
        /// </summary>
        int? EventRecordId { get; set; }
        int? LineRecordId { get; set; }
    }
}
