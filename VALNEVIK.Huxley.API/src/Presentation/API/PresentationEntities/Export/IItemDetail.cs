namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    using VALNEVIK.Huxley.API.Configuration;
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Interface for ItemDetail
    /// </summary>
    public interface IItemDetail
    {
        /// <summary>
        /// Gets or sets item number.
        /// </summary>
        [ImportExport("ItemNumber", true, ImportExportAttributeName.Item_Number)]
        string ItemNumber { get; set; }

        /// <summary>
        /// Gets or sets item name.
        /// </summary>
        [ImportExport("ItemName", ImportExportAttributeName.Item_Name)]
        string ItemName { get; set; }

        /// <summary>
        /// Gets or sets item description.
        /// </summary>
        [ImportExport("ItemDescription", ImportExportAttributeName.Item_Description)]
        string ItemDescription { get; set; }

        /// <summary>
        /// Gets or sets UseItemDescriptionOnSalesPurchases.
        /// </summary>
        [ImportExport("UseItemDescriptionOnSalesPurchases", ImportExportAttributeName.Item_UseItemDescriptionOnSalesPurchases)]
        string UseItemDescriptionOnSalesPurchases { get; set; }

        /// <summary>
        /// Gets or sets Inactive status.
        /// </summary>
        [ImportExport("IsInactive", ImportExportAttributeName.Item_IsInactive)]
        string IsInactive { get; set; }

        /// <summary>
        /// Gets or sets Purchased status.
        /// </summary>
        [ImportExport("IsPurchased", ProductCode.Accounting, ImportExportAttributeName.Item_IsPurchased)]
        [ImportExport("IsPurchased", ProductCode.AccountingPlus, ImportExportAttributeName.Item_IsPurchased)]
        [ImportExport("IsPurchased", ProductCode.Premier, ImportExportAttributeName.Item_IsPurchased)]
        string IsPurchased { get; set; }

        /// <summary>
        /// Gets or sets buy unit of measurement.
        /// </summary>
        [ImportExport("BuyingUnitOfMeasure", ProductCode.Accounting, ImportExportAttributeName.Item_BuyingUnitOfMeasure)]
        [ImportExport("BuyingUnitOfMeasure", ProductCode.AccountingPlus, ImportExportAttributeName.Item_BuyingUnitOfMeasure)]
        [ImportExport("BuyingUnitOfMeasure", ProductCode.Premier, ImportExportAttributeName.Item_BuyingUnitOfMeasure)]
        string BuyingUnitOfMeasure { get; set; }

        /// <summary>
        /// Gets or sets buy tax code.
        /// </summary>
        [ImportExport("BuyTaxCodeId", ProductCode.Accounting, ImportExportAttributeName.Item_BuyTaxCode)]
        [ImportExport("BuyTaxCodeId", ProductCode.AccountingPlus, ImportExportAttributeName.Item_BuyTaxCode)]
        [ImportExport("BuyTaxCodeId", ProductCode.Premier, ImportExportAttributeName.Item_BuyTaxCode)]
        string BuyTaxCodeId { get; set; }

        /// <summary>
        /// Gets or sets default quantity to reorder.
        /// </summary>
        [ImportExport("DefaultReorderQuantity", ProductCode.Accounting, ImportExportAttributeName.Item_ReorderQuantity)]
        [ImportExport("DefaultReorderQuantity", ProductCode.AccountingPlus, ImportExportAttributeName.Item_ReorderQuantity)]
        [ImportExport("DefaultReorderQuantity", ProductCode.Premier, ImportExportAttributeName.Item_ReorderQuantity)]
        double? DefaultReorderQuantity { get; set; }

        /// <summary>
        /// Gets or sets number of items per buy unit.
        /// </summary>
        [ImportExport("NumberItemsPerBuyingUnit", ProductCode.Accounting, ImportExportAttributeName.Item_NumberItemsPerBuyingUnit)]
        [ImportExport("NumberItemsPerBuyingUnit", ProductCode.AccountingPlus, ImportExportAttributeName.Item_NumberItemsPerBuyingUnit)]
        [ImportExport("NumberItemsPerBuyingUnit", ProductCode.Premier, ImportExportAttributeName.Item_NumberItemsPerBuyingUnit)]
        double? NumberItemsPerBuyingUnit { get; set; }

        /// <summary>
        /// Gets or sets restocking alert level.
        /// </summary>
        [ImportExport("RestockingAlertLevel", ProductCode.Accounting, ImportExportAttributeName.Item_RestockingLevel)]
        [ImportExport("RestockingAlertLevel", ProductCode.AccountingPlus, ImportExportAttributeName.Item_RestockingLevel)]
        [ImportExport("RestockingAlertLevel", ProductCode.Premier, ImportExportAttributeName.Item_RestockingLevel)]
        double? RestockingAlertLevel { get; set; }

        /// <summary>
        /// Gets or sets supplier id.
        /// </summary>
        [ImportExport("SupplierId", ProductCode.Accounting, ImportExportAttributeName.Item_Supplier)]
        [ImportExport("SupplierId", ProductCode.AccountingPlus, ImportExportAttributeName.Item_Supplier)]
        [ImportExport("SupplierId", ProductCode.Premier, ImportExportAttributeName.Item_Supplier)]
        string SupplierId { get; set; }

        /// <summary>
        /// Gets or sets supplier item number.
        /// </summary>
        [ImportExport("SupplierItemNumber", ProductCode.Accounting, ImportExportAttributeName.Item_SupplierItemNumber)]
        [ImportExport("SupplierItemNumber", ProductCode.AccountingPlus, ImportExportAttributeName.Item_SupplierItemNumber)]
        [ImportExport("SupplierItemNumber", ProductCode.Premier, ImportExportAttributeName.Item_SupplierItemNumber)]
        string SupplierItemNumber { get; set; }

        /// <summary>
        /// Gets or sets Standard cost.
        /// </summary>
        [ImportExport("StandardCost", ProductCode.Accounting, ImportExportAttributeName.Item_StandardCost)]
        [ImportExport("StandardCost", ProductCode.AccountingPlus, ImportExportAttributeName.Item_StandardCost)]
        [ImportExport("StandardCost", ProductCode.Premier, ImportExportAttributeName.Item_StandardCost)]
        decimal? StandardCost { get; set; }

        /// <summary>
        /// Gets or sets for sold product.
        /// </summary>
        [ImportExport("IsSold", ProductCode.Accounting, ImportExportAttributeName.Item_IsSold)]
        [ImportExport("IsSold", ProductCode.AccountingPlus, ImportExportAttributeName.Item_IsSold)]
        [ImportExport("IsSold", ProductCode.Premier, ImportExportAttributeName.Item_IsSold)]
        string IsSold { get; set; }

        /// <summary>
        /// Gets or sets selling price.
        /// </summary>
        [ImportExport("BaseSellingPrice", ImportExportAttributeName.Item_BaseSellingPrice)]
        decimal? BaseSellingPrice { get; set; }

        /// <summary>
        /// Gets or sets selling unit of measurement.
        /// </summary>
        [ImportExport("SellingUnitOfMeasure", ImportExportAttributeName.Item_SellingUnitOfMeasure)]
        string SellingUnitOfMeasure { get; set; }

        /// <summary>
        /// Gets or sets sell tax code.
        /// </summary>
        [ImportExport("SellTaxCodeId", ImportExportAttributeName.Item_SellTaxCode)]
        string SellTaxCodeId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether price is inclusive ot exclusive of tax.
        /// </summary>
        [ImportExport("IsInclusive", ImportExportAttributeName.Item_SellPriceInclusive)]
        string IsInclusive { get; set; }

        /// <summary>
        /// Gets or sets calc Sales Tax On.
        /// </summary>
        [ImportExport("CalcSalesTaxOn", ComplianceRegion.AU, ImportExportAttributeName.Item_CalcSalesTaxOn)]
        int? CalcSalesTaxOn { get; set; }

        /// <summary>
        /// Gets or sets number of items per sell unit.
        /// </summary>
        [ImportExport("NumberItemsPerSellingUnit", ProductCode.Accounting, ImportExportAttributeName.Item_NumberItemsPerSellingUnit)]
        [ImportExport("NumberItemsPerSellingUnit", ProductCode.AccountingPlus, ImportExportAttributeName.Item_NumberItemsPerSellingUnit)]
        [ImportExport("NumberItemsPerSellingUnit", ProductCode.Premier, ImportExportAttributeName.Item_NumberItemsPerSellingUnit)]
        double? NumberItemsPerSellingUnit { get; set; }

        /// <summary>
        /// Gets or sets quantity break one.
        /// </summary>
        [ImportExport("QuantityBreak1", ProductCode.Accounting, ImportExportAttributeName.Item_QuantityBreak1)]
        [ImportExport("QuantityBreak1", ProductCode.AccountingPlus, ImportExportAttributeName.Item_QuantityBreak1)]
        [ImportExport("QuantityBreak1", ProductCode.Premier, ImportExportAttributeName.Item_QuantityBreak1)]
        double? QuantityBreak1 { get; set; }

        /// <summary>
        /// Gets or sets quantity break two.
        /// </summary>
        [ImportExport("QuantityBreak2", ProductCode.Accounting, ImportExportAttributeName.Item_QuantityBreak2)]
        [ImportExport("QuantityBreak2", ProductCode.AccountingPlus, ImportExportAttributeName.Item_QuantityBreak2)]
        [ImportExport("QuantityBreak2", ProductCode.Premier, ImportExportAttributeName.Item_QuantityBreak2)]
        double? QuantityBreak2 { get; set; }

        /// <summary>
        /// Gets or sets quantity break three.
        /// </summary>
        [ImportExport("QuantityBreak3", ProductCode.Accounting, ImportExportAttributeName.Item_QuantityBreak3)]
        [ImportExport("QuantityBreak3", ProductCode.AccountingPlus, ImportExportAttributeName.Item_QuantityBreak3)]
        [ImportExport("QuantityBreak3", ProductCode.Premier, ImportExportAttributeName.Item_QuantityBreak3)]
        double? QuantityBreak3 { get; set; }

        /// <summary>
        /// Gets or sets quantity break four.
        /// </summary>
        [ImportExport("QuantityBreak4", ProductCode.Accounting, ImportExportAttributeName.Item_QuantityBreak4)]
        [ImportExport("QuantityBreak4", ProductCode.AccountingPlus, ImportExportAttributeName.Item_QuantityBreak4)]
        [ImportExport("QuantityBreak4", ProductCode.Premier, ImportExportAttributeName.Item_QuantityBreak4)]
        double? QuantityBreak4 { get; set; }

        /// <summary>
        /// Gets or sets quantity break five.
        /// </summary>
        [ImportExport("QuantityBreak5", ProductCode.Accounting, ImportExportAttributeName.Item_QuantityBreak5)]
        [ImportExport("QuantityBreak5", ProductCode.AccountingPlus, ImportExportAttributeName.Item_QuantityBreak5)]
        [ImportExport("QuantityBreak5", ProductCode.Premier, ImportExportAttributeName.Item_QuantityBreak5)]
        double? QuantityBreak5 { get; set; }

        /// <summary>
        /// Gets or sets price level A break one.
        /// </summary>
        [ImportExport("PriceLevelABreak1", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelABreak1)]
        [ImportExport("PriceLevelBBreak1", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelBBreak1)]
        [ImportExport("PriceLevelCBreak1", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelCBreak1)]
        [ImportExport("PriceLevelDBreak1", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelDBreak1)]
        [ImportExport("PriceLevelEBreak1", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelEBreak1)]
        [ImportExport("PriceLevelFBreak1", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelFBreak1)]
        [ImportExport("PriceLevelABreak2", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelABreak2)]
        [ImportExport("PriceLevelBBreak2", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelBBreak2)]
        [ImportExport("PriceLevelCBreak2", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelCBreak2)]
        [ImportExport("PriceLevelDBreak2", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelDBreak2)]
        [ImportExport("PriceLevelEBreak2", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelEBreak2)]
        [ImportExport("PriceLevelFBreak2", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelFBreak2)]
        [ImportExport("PriceLevelABreak3", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelABreak3)]
        [ImportExport("PriceLevelBBreak3", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelBBreak3)]
        [ImportExport("PriceLevelCBreak3", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelCBreak3)]
        [ImportExport("PriceLevelDBreak3", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelDBreak3)]
        [ImportExport("PriceLevelEBreak3", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelEBreak3)]
        [ImportExport("PriceLevelFBreak3", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelFBreak3)]
        [ImportExport("PriceLevelABreak4", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelABreak4)]
        [ImportExport("PriceLevelBBreak4", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelBBreak4)]
        [ImportExport("PriceLevelCBreak4", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelCBreak4)]
        [ImportExport("PriceLevelDBreak4", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelDBreak4)]
        [ImportExport("PriceLevelEBreak4", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelEBreak4)]
        [ImportExport("PriceLevelFBreak4", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelFBreak4)]
        [ImportExport("PriceLevelABreak5", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelABreak5)]
        [ImportExport("PriceLevelBBreak5", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelBBreak5)]
        [ImportExport("PriceLevelCBreak5", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelCBreak5)]
        [ImportExport("PriceLevelDBreak5", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelDBreak5)]
        [ImportExport("PriceLevelEBreak5", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelEBreak5)]
        [ImportExport("PriceLevelFBreak5", ProductCode.Accounting, ImportExportAttributeName.Item_PriceLevelFBreak5)]

        [ImportExport("PriceLevelABreak1", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelABreak1)]
        [ImportExport("PriceLevelBBreak1", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelBBreak1)]
        [ImportExport("PriceLevelCBreak1", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelCBreak1)]
        [ImportExport("PriceLevelDBreak1", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelDBreak1)]
        [ImportExport("PriceLevelEBreak1", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelEBreak1)]
        [ImportExport("PriceLevelFBreak1", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelFBreak1)]
        [ImportExport("PriceLevelABreak2", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelABreak2)]
        [ImportExport("PriceLevelBBreak2", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelBBreak2)]
        [ImportExport("PriceLevelCBreak2", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelCBreak2)]
        [ImportExport("PriceLevelDBreak2", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelDBreak2)]
        [ImportExport("PriceLevelEBreak2", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelEBreak2)]
        [ImportExport("PriceLevelFBreak2", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelFBreak2)]
        [ImportExport("PriceLevelABreak3", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelABreak3)]
        [ImportExport("PriceLevelBBreak3", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelBBreak3)]
        [ImportExport("PriceLevelCBreak3", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelCBreak3)]
        [ImportExport("PriceLevelDBreak3", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelDBreak3)]
        [ImportExport("PriceLevelEBreak3", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelEBreak3)]
        [ImportExport("PriceLevelFBreak3", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelFBreak3)]
        [ImportExport("PriceLevelABreak4", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelABreak4)]
        [ImportExport("PriceLevelBBreak4", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelBBreak4)]
        [ImportExport("PriceLevelCBreak4", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelCBreak4)]
        [ImportExport("PriceLevelDBreak4", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelDBreak4)]
        [ImportExport("PriceLevelEBreak4", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelEBreak4)]
        [ImportExport("PriceLevelFBreak4", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelFBreak4)]
        [ImportExport("PriceLevelABreak5", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelABreak5)]
        [ImportExport("PriceLevelBBreak5", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelBBreak5)]
        [ImportExport("PriceLevelCBreak5", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelCBreak5)]
        [ImportExport("PriceLevelDBreak5", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelDBreak5)]
        [ImportExport("PriceLevelEBreak5", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelEBreak5)]
        [ImportExport("PriceLevelFBreak5", ProductCode.AccountingPlus, ImportExportAttributeName.Item_PriceLevelFBreak5)]

        [ImportExport("PriceLevelABreak1", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelABreak1)]
        [ImportExport("PriceLevelBBreak1", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelBBreak1)]
        [ImportExport("PriceLevelCBreak1", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelCBreak1)]
        [ImportExport("PriceLevelDBreak1", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelDBreak1)]
        [ImportExport("PriceLevelEBreak1", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelEBreak1)]
        [ImportExport("PriceLevelFBreak1", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelFBreak1)]
        [ImportExport("PriceLevelABreak2", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelABreak2)]
        [ImportExport("PriceLevelBBreak2", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelBBreak2)]
        [ImportExport("PriceLevelCBreak2", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelCBreak2)]
        [ImportExport("PriceLevelDBreak2", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelDBreak2)]
        [ImportExport("PriceLevelEBreak2", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelEBreak2)]
        [ImportExport("PriceLevelFBreak2", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelFBreak2)]
        [ImportExport("PriceLevelABreak3", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelABreak3)]
        [ImportExport("PriceLevelBBreak3", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelBBreak3)]
        [ImportExport("PriceLevelCBreak3", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelCBreak3)]
        [ImportExport("PriceLevelDBreak3", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelDBreak3)]
        [ImportExport("PriceLevelEBreak3", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelEBreak3)]
        [ImportExport("PriceLevelFBreak3", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelFBreak3)]
        [ImportExport("PriceLevelABreak4", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelABreak4)]
        [ImportExport("PriceLevelBBreak4", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelBBreak4)]
        [ImportExport("PriceLevelCBreak4", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelCBreak4)]
        [ImportExport("PriceLevelDBreak4", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelDBreak4)]
        [ImportExport("PriceLevelEBreak4", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelEBreak4)]
        [ImportExport("PriceLevelFBreak4", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelFBreak4)]
        [ImportExport("PriceLevelABreak5", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelABreak5)]
        [ImportExport("PriceLevelBBreak5", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelBBreak5)]
        [ImportExport("PriceLevelCBreak5", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelCBreak5)]
        [ImportExport("PriceLevelDBreak5", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelDBreak5)]
        [ImportExport("PriceLevelEBreak5", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelEBreak5)]
        [ImportExport("PriceLevelFBreak5", ProductCode.Premier, ImportExportAttributeName.Item_PriceLevelFBreak5)]
        decimal? PriceLevelABreak1 { get; set; }

        /// <summary>
        /// Gets or sets price level B break one.
        /// </summary>
        decimal? PriceLevelBBreak1 { get; set; }

        /// <summary>
        /// Gets or sets price level C break one.
        /// </summary>
        decimal? PriceLevelCBreak1 { get; set; }

        /// <summary>
        /// Gets or sets price level D break one.
        /// </summary>
        decimal? PriceLevelDBreak1 { get; set; }

        /// <summary>
        /// Gets or sets price level E break one.
        /// </summary>
        decimal? PriceLevelEBreak1 { get; set; }

        /// <summary>
        /// Gets or sets price level F break one.
        /// </summary>
        decimal? PriceLevelFBreak1 { get; set; }

        /// <summary>
        /// Gets or sets price level A break two.
        /// </summary>
        decimal? PriceLevelABreak2 { get; set; }

        /// <summary>
        /// Gets or sets price level B break two.
        /// </summary>
        decimal? PriceLevelBBreak2 { get; set; }

        /// <summary>
        /// Gets or sets price level C break two.
        /// </summary>
        decimal? PriceLevelCBreak2 { get; set; }

        /// <summary>
        /// Gets or sets price level D break two.
        /// </summary>
        decimal? PriceLevelDBreak2 { get; set; }

        /// <summary>
        /// Gets or sets price level E break two.
        /// </summary>
        decimal? PriceLevelEBreak2 { get; set; }

        /// <summary>
        /// Gets or sets price level F break two.
        /// </summary>
        decimal? PriceLevelFBreak2 { get; set; }

        /// <summary>
        /// Gets or sets price level A break three.
        /// </summary>
        decimal? PriceLevelABreak3 { get; set; }

        /// <summary>
        /// Gets or sets price level B break three.
        /// </summary>
        decimal? PriceLevelBBreak3 { get; set; }

        /// <summary>
        /// Gets or sets price level C break three.
        /// </summary>
        decimal? PriceLevelCBreak3 { get; set; }

        /// <summary>
        /// Gets or sets price level D break three.
        /// </summary>
        decimal? PriceLevelDBreak3 { get; set; }

        /// <summary>
        /// Gets or sets price level E break three.
        /// </summary>
        decimal? PriceLevelEBreak3 { get; set; }

        /// <summary>
        /// Gets or sets price level F break three.
        /// </summary>
        decimal? PriceLevelFBreak3 { get; set; }

        /// <summary>
        /// Gets or sets price level A break four.
        /// </summary>
        decimal? PriceLevelABreak4 { get; set; }

        /// <summary>
        /// Gets or sets price level B break four.
        /// </summary>
        decimal? PriceLevelBBreak4 { get; set; }

        /// <summary>
        /// Gets or sets price level C break four.
        /// </summary>
        decimal? PriceLevelCBreak4 { get; set; }

        /// <summary>
        /// Gets or sets price level D break four.
        /// </summary>
        decimal? PriceLevelDBreak4 { get; set; }

        /// <summary>
        /// Gets or sets price level E break four.
        /// </summary>
        decimal? PriceLevelEBreak4 { get; set; }

        /// <summary>
        /// Gets or sets price level F break four.
        /// </summary>
        decimal? PriceLevelFBreak4 { get; set; }

        /// <summary>
        /// Gets or sets price level A break five.
        /// </summary>
        decimal? PriceLevelABreak5 { get; set; }

        /// <summary>
        /// Gets or sets price level B break five.
        /// </summary>
        decimal? PriceLevelBBreak5 { get; set; }

        /// <summary>
        /// Gets or sets price level C break five.
        /// </summary>
        decimal? PriceLevelCBreak5 { get; set; }

        /// <summary>
        /// Gets or sets price level D break five.
        /// </summary>
        decimal? PriceLevelDBreak5 { get; set; }

        /// <summary>
        /// Gets or sets price level E break five.
        /// </summary>
        decimal? PriceLevelEBreak5 { get; set; }

        /// <summary>
        /// Gets or sets price level F break five.
        /// </summary>
        decimal? PriceLevelFBreak5 { get; set; }

        /// <summary>
        /// Gets or sets cost Of Sales Account.
        /// </summary>
        [ImportExport("CostOfSalesAccountId", ProductCode.Accounting, ImportExportAttributeName.Item_BuyAccount)]
        [ImportExport("CostOfSalesAccountId", ProductCode.AccountingPlus, ImportExportAttributeName.Item_BuyAccount)]
        [ImportExport("CostOfSalesAccountId", ProductCode.Premier, ImportExportAttributeName.Item_BuyAccount)]
        string CostOfSalesAccountId { get; set; }

        /// <summary>
        /// Gets or sets Asset Account.
        /// </summary>
        [ImportExport("AssetAccountId", ProductCode.Accounting, ImportExportAttributeName.Item_AssetAccount)]
        [ImportExport("AssetAccountId", ProductCode.AccountingPlus, ImportExportAttributeName.Item_AssetAccount)]
        [ImportExport("AssetAccountId", ProductCode.Premier, ImportExportAttributeName.Item_AssetAccount)]
        string AssetAccountId { get; set; }

        /// <summary>
        /// Gets or sets Income Account.
        /// </summary>
        [ImportExport("IncomeAccountId", true, ProductCode.BusinessBasics, ImportExportAttributeName.Item_IncomeAccount)]
        [ImportExport("IncomeAccountId", ProductCode.Accounting, ImportExportAttributeName.Item_IncomeAccount)]
        [ImportExport("IncomeAccountId", ProductCode.AccountingPlus, ImportExportAttributeName.Item_IncomeAccount)]
        [ImportExport("IncomeAccountId", ProductCode.Premier, ImportExportAttributeName.Item_IncomeAccount)]
        string IncomeAccountId { get; set; }

        /// <summary>
        /// Gets or sets whether Item is inventorised.
        /// </summary>
        [ImportExport("IsInventoried", ProductCode.Accounting, ImportExportAttributeName.Item_IsInventoried)]
        [ImportExport("IsInventoried", ProductCode.AccountingPlus, ImportExportAttributeName.Item_IsInventoried)]
        [ImportExport("IsInventoried", ProductCode.Premier, ImportExportAttributeName.Item_IsInventoried)]
        string IsInventoried { get; set; }

        /// <summary>
        /// Gets or sets Default Sell Location.
        /// </summary>
        [ImportExport("DefaultSellLocationId", ProductCode.Premier, ImportExportAttributeName.Item_DefaultSellLocation)]
        string DefaultSellLocationId { get; set; }

        /// <summary>
        /// Gets or sets Default Receive Location.
        /// </summary>
        [ImportExport("DefaultReceiveLocationId", ProductCode.Premier, ImportExportAttributeName.Item_DefaultReceiveLocation)]
        string DefaultReceiveLocationId { get; set; }

        /// <summary>
        /// Gets or sets Custom Field One.
        /// </summary>
        [ImportExport("CustomFieldValue1", ImportExportAttributeName.Item_CustomField1)]
        string CustomFieldValue1 { get; set; }

        /// <summary>
        /// Gets or sets Custom Field Two.
        /// </summary>
        [ImportExport("CustomFieldValue2", ImportExportAttributeName.Item_CustomField2)]
        string CustomFieldValue2 { get; set; }

        /// <summary>
        /// Gets or sets Custom Field Three.
        /// </summary>
        [ImportExport("CustomFieldValue3", ImportExportAttributeName.Item_CustomField3)]
        string CustomFieldValue3 { get; set; }

        /// <summary>
        /// Gets or sets Custom List One.
        /// </summary>
        [ImportExport("CustomListValue1", ImportExportAttributeName.Item_CustomList1)]
        string CustomListValue1 { get; set; }

        /// <summary>
        /// Gets or sets Custom List Two.
        /// </summary>
        [ImportExport("CustomListValue2", ImportExportAttributeName.Item_CustomList2)]
        string CustomListValue2 { get; set; }

        /// <summary>
        /// Gets or sets Custom List Three.
        /// </summary>
        [ImportExport("CustomListValue3", ImportExportAttributeName.Item_CustomList3)]
        string CustomListValue3 { get; set; }
    }
}
