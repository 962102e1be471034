/*
 * Holds one month of an item's sales: the item id, month and year, sales dollars, units sold and
 * cost of sales, all of them settable.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items
{
    public interface IRptItemRegister
    {
        int ItemId { get; set; }
        int Month { get; set; }
        int Year { get; set; }
        decimal DollarsSold { get; set; }
        decimal NumberSold { get; set; }
        decimal CostOfSales { get; set; }
    }
}
