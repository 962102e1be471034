/*
 * Read-only register summary row that extends IRptItem with a job, on hand quantity, current
 * value, a nested item summary and cost figures; only the two costs are nullable.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItemsRegisterSummary : IRptItem, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJob Job { get; }
        double OnHandQuantity { get; }
        decimal CurrentValue { get; }
        IRptItemSummary Item { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        System.Nullable<decimal> AverageCost { get; }
        System.Nullable<decimal> StandardCost { get; }
    }
}
