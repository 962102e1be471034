/*
 * Read-only items register line that extends IRptItem with one event's date, source, quantities
 * and amount. It also holds a header record with the item's totals.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItemsRegisterDetail : IRptItem, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int BusinessEventId { get; }
        System.DateTime Date { get; }
        string Source { get; }
        string IDNumber { get; }
        string Memo { get; }
        /// <summary>
        /// StartQuantity and OnHandQuantity are nullable while QuantityChanged is not, so a line
        /// always reports a change but may lack the start or on hand figure.
        /// </summary>
        System.Nullable<double> StartQuantity { get; }
        double QuantityChanged { get; }
        /// <summary>
        /// Amount is an IAmount, not a decimal.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IAmount Amount { get; }
        System.Nullable<double> OnHandQuantity { get; }
        System.Nullable<decimal> CurrentValue { get; }
        System.Nullable<decimal> AverageCost { get; }
        System.Nullable<decimal> StandardCost { get; }
        /// <summary>
        /// ItemSummary is an IRptItemsRegisterDetailHeader, whose TotalQuantityChanged and
        /// TotalAmount sit beside this line's own values.
        /// </summary>
        IRptItemsRegisterDetailHeader ItemSummary { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        string Category { get; }
        string AllocationMemo { get; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJob Job { get; }
        int LineType { get; }
    }
}
