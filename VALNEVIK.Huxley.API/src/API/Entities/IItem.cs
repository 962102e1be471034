/*
 * Declares the contract for an item as an aggregate root, with its identity and text fields,
 * status flags, purchase/sale/inventory sub-objects, custom values, history lines and account ids.
 * Each ImportExport attribute links an entity-definition name to an import/export field name. Most
 * attributes repeat once for each of Accounting, AccountingPlus and Premier, so a mapping added
 * for one of these product codes needs adding for the others. The mappings on BaseSellingPrice,
 * SellingUnitOfMeasure, SellTaxCodeId and IsInclusive name no product code. CalcSalesTaxOn is tied
 * to ComplianceRegion.AU. BuyAcctId maps the CostOfSalesAccountId definition name, while the
 * CostOfSalesAccountId property itself carries no attribute.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Security.Permissions;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.FrameworkAPI;


namespace VALNEVIK.Huxley.API.Entities
{
    // <summary>
    // The IItem interface holds all the 
    // properties of a single Item.  
    // </summary>
    // <remarks>
    // Item is an <see cref="IAggregateRoot"/> and as such should only exist within a logical aggregate boundary (object hierarchy).
    // </remarks>
    /// <exclude/>
    public interface IItem : IAggregateRoot
    {
        /// <summary>
        /// Gets or Sets the item's code or identifier
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.ItemNumber, true, ImportExportAttributeName.Item_Number)]
        string ItemNumber { get; set; }

        /// <summary>
        /// Gets or Sets the item's name or abbreviated description
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.ItemName, ImportExportAttributeName.Item_Name)]
        string ItemName { get; set; }

        /// <summary>
        /// Gets or Sets the item's description
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.ItemDescription, ImportExportAttributeName.Item_Description)]
        string ItemDescription { get; set; }

        /// <summary>
        /// Gets or Sets whether this item's description is to be included on sales/purchase forms
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.UseItemDescriptionOnSalesPurchases, ImportExportAttributeName.Item_UseItemDescriptionOnSalesPurchases, PremierLabel="Use Desc. On Sale")]
        bool UseItemDescriptionOnSalesPurchases { get; set; }

        /// <summary>
        /// Gets or Sets whether this item is Inactive
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.IsInactive, ImportExportAttributeName.Item_IsInactive)]
        bool IsInactive { get; set; }

        /// <summary>
        /// Gets whether this item is Bought
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.IsPurchased, ProductCode.Accounting, ImportExportAttributeName.Item_IsPurchased)]
        [ImportExport(EntityDefinitionAttributeName.IsPurchased, ProductCode.AccountingPlus, ImportExportAttributeName.Item_IsPurchased)]
        [ImportExport(EntityDefinitionAttributeName.IsPurchased, ProductCode.Premier, ImportExportAttributeName.Item_IsPurchased)]
        bool IsPurchased { get; }

        /// <summary>
        /// Gets/Sets an object representing the purchase attributes for this item
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.BuyingUnitOfMeasure, ProductCode.Accounting, ImportExportAttributeName.Item_BuyingUnitOfMeasure)]
        [ImportExport(EntityDefinitionAttributeName.BuyingUnitOfMeasure, ProductCode.AccountingPlus, ImportExportAttributeName.Item_BuyingUnitOfMeasure)]
        [ImportExport(EntityDefinitionAttributeName.BuyingUnitOfMeasure, ProductCode.Premier, ImportExportAttributeName.Item_BuyingUnitOfMeasure)]
        [ImportExport(EntityDefinitionAttributeName.BuyTaxCodeId, ProductCode.Accounting, ImportExportAttributeName.Item_BuyTaxCode)]
        [ImportExport(EntityDefinitionAttributeName.BuyTaxCodeId, ProductCode.AccountingPlus, ImportExportAttributeName.Item_BuyTaxCode)]
        [ImportExport(EntityDefinitionAttributeName.BuyTaxCodeId, ProductCode.Premier, ImportExportAttributeName.Item_BuyTaxCode)]
        [ImportExport(EntityDefinitionAttributeName.DefaultReorderQuantity, ProductCode.Accounting, ImportExportAttributeName.Item_ReorderQuantity)]
        [ImportExport(EntityDefinitionAttributeName.DefaultReorderQuantity, ProductCode.AccountingPlus, ImportExportAttributeName.Item_ReorderQuantity)]
        [ImportExport(EntityDefinitionAttributeName.DefaultReorderQuantity, ProductCode.Premier, ImportExportAttributeName.Item_ReorderQuantity)]
        [ImportExport(EntityDefinitionAttributeName.NumberItemsPerBuyingUnit, ProductCode.Accounting, ImportExportAttributeName.Item_NumberItemsPerBuyingUnit, PremierLabel = "# Items/Buy Unit")]
        [ImportExport(EntityDefinitionAttributeName.NumberItemsPerBuyingUnit, ProductCode.AccountingPlus, ImportExportAttributeName.Item_NumberItemsPerBuyingUnit, PremierLabel = "# Items/Buy Unit")]
        [ImportExport(EntityDefinitionAttributeName.NumberItemsPerBuyingUnit, ProductCode.Premier, ImportExportAttributeName.Item_NumberItemsPerBuyingUnit, PremierLabel = "# Items/Buy Unit")]
        [ImportExport(EntityDefinitionAttributeName.RestockingAlertLevel, ProductCode.Accounting, ImportExportAttributeName.Item_RestockingLevel)]
        [ImportExport(EntityDefinitionAttributeName.RestockingAlertLevel, ProductCode.AccountingPlus, ImportExportAttributeName.Item_RestockingLevel)]
        [ImportExport(EntityDefinitionAttributeName.RestockingAlertLevel, ProductCode.Premier, ImportExportAttributeName.Item_RestockingLevel)]
        [ImportExport(EntityDefinitionAttributeName.SupplierId, ProductCode.Accounting, ImportExportAttributeName.Item_Supplier)]
        [ImportExport(EntityDefinitionAttributeName.SupplierId, ProductCode.AccountingPlus, ImportExportAttributeName.Item_Supplier)]
        [ImportExport(EntityDefinitionAttributeName.SupplierId, ProductCode.Premier, ImportExportAttributeName.Item_Supplier)]
        [ImportExport(EntityDefinitionAttributeName.SupplierItemNumber, ProductCode.Accounting, ImportExportAttributeName.Item_SupplierItemNumber)]
        [ImportExport(EntityDefinitionAttributeName.SupplierItemNumber, ProductCode.AccountingPlus, ImportExportAttributeName.Item_SupplierItemNumber)]
        [ImportExport(EntityDefinitionAttributeName.SupplierItemNumber, ProductCode.Premier, ImportExportAttributeName.Item_SupplierItemNumber)]
        [ImportExport(EntityDefinitionAttributeName.StandardCost, ProductCode.Accounting, ImportExportAttributeName.Item_StandardCost)]
        [ImportExport(EntityDefinitionAttributeName.StandardCost, ProductCode.AccountingPlus, ImportExportAttributeName.Item_StandardCost)]
        [ImportExport(EntityDefinitionAttributeName.StandardCost, ProductCode.Premier, ImportExportAttributeName.Item_StandardCost)]
        IPurchasedItem PurchasedItem { get; set; }

        /// <summary>
        /// Gets whether this item is Sold
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.IsSold, ProductCode.Accounting, ImportExportAttributeName.Item_IsSold)]
        [ImportExport(EntityDefinitionAttributeName.IsSold, ProductCode.AccountingPlus, ImportExportAttributeName.Item_IsSold)]
        [ImportExport(EntityDefinitionAttributeName.IsSold, ProductCode.Premier, ImportExportAttributeName.Item_IsSold)]
        bool IsSold { get; }

        /// <summary>
        /// Gets/Sets an object representing the sale attributes for this item
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.BaseSellingPrice, ImportExportAttributeName.Item_BaseSellingPrice)]
        [ImportExport(EntityDefinitionAttributeName.SellingUnitOfMeasure, ImportExportAttributeName.Item_SellingUnitOfMeasure)]
        [ImportExport(EntityDefinitionAttributeName.SellTaxCodeId, ImportExportAttributeName.Item_SellTaxCode)]
        [ImportExport(EntityDefinitionAttributeName.IsInclusive, ImportExportAttributeName.Item_SellPriceInclusive)]
        [ImportExport(EntityDefinitionAttributeName.CalcSalesTaxOn, ComplianceRegion.AU, ImportExportAttributeName.Item_CalcSalesTaxOn)]
        [ImportExport(EntityDefinitionAttributeName.NumberItemsPerSellingUnit, ProductCode.Accounting, ImportExportAttributeName.Item_NumberItemsPerSellingUnit, PremierLabel = "# Items/Sell Unit")]
        [ImportExport(EntityDefinitionAttributeName.NumberItemsPerSellingUnit, ProductCode.AccountingPlus, ImportExportAttributeName.Item_NumberItemsPerSellingUnit, PremierLabel = "# Items/Sell Unit")]
        [ImportExport(EntityDefinitionAttributeName.NumberItemsPerSellingUnit, ProductCode.Premier, ImportExportAttributeName.Item_NumberItemsPerSellingUnit, PremierLabel = "# Items/Sell Unit")]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak1, ProductCode.Accounting, ImportExportAttributeName.Item_QuantityBreak1)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak1, ProductCode.AccountingPlus, ImportExportAttributeName.Item_QuantityBreak1)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak1, ProductCode.Premier, ImportExportAttributeName.Item_QuantityBreak1)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak2, ProductCode.Accounting, ImportExportAttributeName.Item_QuantityBreak2)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak2, ProductCode.AccountingPlus, ImportExportAttributeName.Item_QuantityBreak2)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak2, ProductCode.Premier, ImportExportAttributeName.Item_QuantityBreak2)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak3, ProductCode.Accounting, ImportExportAttributeName.Item_QuantityBreak3)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak3, ProductCode.AccountingPlus, ImportExportAttributeName.Item_QuantityBreak3)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak3, ProductCode.Premier, ImportExportAttributeName.Item_QuantityBreak3)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak4, ProductCode.Accounting, ImportExportAttributeName.Item_QuantityBreak4)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak4, ProductCode.AccountingPlus, ImportExportAttributeName.Item_QuantityBreak4)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak4, ProductCode.Premier, ImportExportAttributeName.Item_QuantityBreak4)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak5, ProductCode.Accounting, ImportExportAttributeName.Item_QuantityBreak5)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak5, ProductCode.AccountingPlus, ImportExportAttributeName.Item_QuantityBreak5)]
        [ImportExport(EntityDefinitionAttributeName.QuantityBreak5, ProductCode.Premier, ImportExportAttributeName.Item_QuantityBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak1, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelABreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak1, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelBBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak1, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelCBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak1, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelDBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak1, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelEBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak1, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelFBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak2, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelABreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak2, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelBBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak2, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelCBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak2, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelDBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak2, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelEBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak2, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelFBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak3, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelABreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak3, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelBBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak3, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelCBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak3, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelDBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak3, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelEBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak3, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelFBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak4, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelABreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak4, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelBBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak4, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelCBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak4, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelDBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak4, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelEBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak4, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelFBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak5, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelABreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak5, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelBBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak5, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelCBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak5, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelDBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak5, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelEBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak5, ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelFBreak5)]

        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak1, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelABreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak1, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelBBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak1, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelCBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak1, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelDBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak1, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelEBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak1, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelFBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak2, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelABreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak2, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelBBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak2, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelCBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak2, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelDBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak2, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelEBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak2, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelFBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak3, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelABreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak3, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelBBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak3, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelCBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak3, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelDBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak3, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelEBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak3, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelFBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak4, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelABreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak4, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelBBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak4, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelCBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak4, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelDBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak4, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelEBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak4, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelFBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak5, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelABreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak5, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelBBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak5, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelCBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak5, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelDBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak5, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelEBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak5, ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelFBreak5)]

        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak1, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelABreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak1, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelBBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak1, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelCBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak1, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelDBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak1, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelEBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak1, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelFBreak1)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak2, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelABreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak2, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelBBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak2, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelCBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak2, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelDBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak2, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelEBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak2, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelFBreak2)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak3, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelABreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak3, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelBBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak3, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelCBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak3, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelDBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak3, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelEBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak3, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelFBreak3)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak4, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelABreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak4, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelBBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak4, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelCBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak4, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelDBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak4, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelEBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak4, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelFBreak4)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelABreak5, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelABreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelBBreak5, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelBBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelCBreak5, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelCBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelDBreak5, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelDBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelEBreak5, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelEBreak5)]
        [ImportExport(EntityDefinitionAttributeName.PriceLevelFBreak5, ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelFBreak5)]
        ISoldItem SoldItem { get; set; }

        /// <summary>
        /// Gets whether this item is Inventoried
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.IsInventoried, ProductCode.Accounting, ImportExportAttributeName.Item_IsInventoried)]
        [ImportExport(EntityDefinitionAttributeName.IsInventoried, ProductCode.AccountingPlus, ImportExportAttributeName.Item_IsInventoried)]
        [ImportExport(EntityDefinitionAttributeName.IsInventoried, ProductCode.Premier, ImportExportAttributeName.Item_IsInventoried)]
        bool IsInventoried { get; }

        /// <summary>
        /// Gets the inventory management settings for the item
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.DefaultSellLocationId, ProductCode.Premier, ImportExportAttributeName.Item_DefaultSellLocation)]
        [ImportExport(EntityDefinitionAttributeName.DefaultReceiveLocationId, ProductCode.Premier, ImportExportAttributeName.Item_DefaultReceiveLocation)]
        IInventoriedItem InventoriedItem { get; set; }

        /// <summary>
        /// Gets the collection of <see cref="IItemCustomFieldValue"/> properties that are associated with this Item
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.CustomFieldValue1, ImportExportAttributeName.Item_CustomField1)]
        [ImportExport(EntityDefinitionAttributeName.CustomFieldValue2, ImportExportAttributeName.Item_CustomField2)]
        [ImportExport(EntityDefinitionAttributeName.CustomFieldValue3, ImportExportAttributeName.Item_CustomField3)]
        IList<IItemCustomFieldValue> CustomFieldValues { get; }

        /// <summary>
        /// Gets the collection of <see cref="IItemCustomListValue"/> properties that are associated with this Item
        /// </summary>
        [ImportExport(EntityDefinitionAttributeName.CustomListValue1, ImportExportAttributeName.Item_CustomList1)]
        [ImportExport(EntityDefinitionAttributeName.CustomListValue2, ImportExportAttributeName.Item_CustomList2)]
        [ImportExport(EntityDefinitionAttributeName.CustomListValue3, ImportExportAttributeName.Item_CustomList3)]
        IList<int> CustomListValues { get; }

        /// <summary>
        /// Gets the IItemHistoryLine collection that represents the unsaved history lines for this item
        /// </summary>
        /// <exception cref="NotLoadedException">AddItemHistoryLine method is called before this item's parent Item (<see cref="IBusinessObject.Key"/> == Int32.MinValue).
        /// Save the item before calling this method</exception>
        IList<IItemHistoryLine> HistoryLines { get; }

        /// <summary>
       /// Gets/Sets the unique identifier of the item Buy Account for this item
       /// </summary>
       [ImportExport(EntityDefinitionAttributeName.CostOfSalesAccountId, ProductCode.Accounting, ImportExportAttributeName.Item_BuyAccount)]
       [ImportExport(EntityDefinitionAttributeName.CostOfSalesAccountId, ProductCode.AccountingPlus, ImportExportAttributeName.Item_BuyAccount)]
       [ImportExport(EntityDefinitionAttributeName.CostOfSalesAccountId, ProductCode.Premier, ImportExportAttributeName.Item_BuyAccount)]
       int? BuyAcctId { get; set; }

       /// <summary>
       /// Gets/Sets the unique identifier of the item Sell Acount for this item. This setter should not be used since the SoldItem object needs to be updated and saved.
       /// </summary>
       int? SellAcctId { get; set; }

       /// <summary>
       /// Gets/Sets the unique identifier of the item Inventory Account for this item. This setter should not be used since the InventoryItem object needs to be updated and saved.
       /// </summary>
       int? InventoriedAcctId { get; set; }

        /// <summary>
       /// Gets/Sets the unique identifier of the item Asset Account for this item
       /// </summary>
        [ImportExport(EntityDefinitionAttributeName.AssetAccountId, ProductCode.Accounting, ImportExportAttributeName.Item_AssetAccount)]
        [ImportExport(EntityDefinitionAttributeName.AssetAccountId, ProductCode.AccountingPlus, ImportExportAttributeName.Item_AssetAccount)]
        [ImportExport(EntityDefinitionAttributeName.AssetAccountId, ProductCode.Premier, ImportExportAttributeName.Item_AssetAccount)]
       int? AssetAccountId { get; set; }

       /// <summary>
       /// Gets/Sets the unique identifier of the item Expense Account for this item
       /// </summary>
       int? ExpenseAccountId { get; set; }

       /// <summary>
       /// Gets or Sets the unique identifier of the item Cost of Sales Account for this item
       /// </summary>
       int? CostOfSalesAccountId { get; set; }

       /// <summary>
       /// Gets or Sets the unique identifier of the item Income Account for this item
       /// </summary>
       [ImportExport(EntityDefinitionAttributeName.IncomeAccountId, true, ProductCode.BusinessBasics, ImportExportAttributeName.Item_IncomeAccount)]
       [ImportExport(EntityDefinitionAttributeName.IncomeAccountId, ProductCode.Accounting, ImportExportAttributeName.Item_IncomeAccount)]
       [ImportExport(EntityDefinitionAttributeName.IncomeAccountId, ProductCode.AccountingPlus, ImportExportAttributeName.Item_IncomeAccount)]
       [ImportExport(EntityDefinitionAttributeName.IncomeAccountId, ProductCode.Premier, ImportExportAttributeName.Item_IncomeAccount)]
       int? IncomeAccountId { get; set; }


        /// <summary>
        /// The interface's only method, with no arguments and no return value; everything else it
        /// declares is a property. What it clears, and whether it touches the object held in
        /// PurchasedItem, is left to the implementing class.
        /// </summary>
        void ClearPurchasedItemTrackingCollection();
    }
}
