/*
 * Read-only row describing the tax on one business event. It carries the event type, amounts, the
 * rate, and ids for the card, category, account and tax code.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptBusinessEventTaxDetails : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        VALNEVIK.Huxley.API.Entities.BusinessEventType EventType { get; }
        /// <summary>
        /// Date, both amounts, Rate and all four ids are nullable, so a row can lack any of them;
        /// check HasValue before arithmetic or lookups.
        /// </summary>
        System.Nullable<System.DateTime> Date { get; }
        string Identifer { get; }
        System.Nullable<decimal> Amount { get; }
        System.Nullable<decimal> TaxAmount { get; }
        bool IsCollected { get; }
        /// <summary>
        /// Rate is a double while Amount and TaxAmount are decimals, so combining them needs an
        /// explicit conversion.
        /// </summary>
        System.Nullable<double> Rate { get; }
        string InvoicePurchaseOrderNumber { get; }
        string Memo { get; }
        System.Nullable<int> CardId { get; }
        System.Nullable<int> CategoryId { get; }
        System.Nullable<int> AccountId { get; }
        System.Nullable<int> TaxCodeId { get; }
    }
}
