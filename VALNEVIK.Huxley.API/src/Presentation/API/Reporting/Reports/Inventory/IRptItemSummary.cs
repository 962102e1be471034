/*
 * Read-only item summary record that several inventory rows nest as Item and that
 * IRptItemsRegisterDetailHeader extends.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItemSummary : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string ItemNumber { get; }
        string Name { get; }
        bool IsActive { get; }
        string Description { get; }
        /// <summary>
        /// The four account ids are nullable, so an item may have no income, asset, cost of sales
        /// or expense account.
        /// </summary>
        System.Nullable<int> IncomeAccountId { get; }
        System.Nullable<int> AssetAccountId { get; }
        System.Nullable<int> CostOfSalesAccountId { get; }
        System.Nullable<int> ExpenseAccountId { get; }
        bool IsInventoried { get; }
        /// <summary>
        /// QuantityOnHand is a nullable double while the costs and prices are nullable decimals, so
        /// combining them needs a conversion and null checks.
        /// </summary>
        System.Nullable<double> QuantityOnHand { get; }
        System.Nullable<decimal> AverageCost { get; }
        System.Nullable<decimal> LastCost { get; }
        string BuyingUOM { get; }
        string SupplierItemNumber { get; }
        System.Nullable<decimal> StandardCost { get; }
        System.Nullable<decimal> LastPurchasePrice { get; }
        string SellingUOM { get; }
        System.Nullable<decimal> SalePrice { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
    }
}
