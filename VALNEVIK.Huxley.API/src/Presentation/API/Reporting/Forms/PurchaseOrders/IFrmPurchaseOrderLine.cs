/*
 * Describes one line of a purchase order form and the enum that marks each line as data, heading
 * or subtotal. Only LineNumber and LineType have setters; the description, job, tax and amount
 * members are read-only.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    public interface IFrmPurchaseOrderLine : ILookupKey, IEntity
    {
        int LineNumber { get; set; }
        PurchaseLineType LineType { get; set; }

        string Description { get; }
        int? ForeignCurrencyId { get; }
        decimal? ExAmount { get; }
        decimal? ExAmountForeign { get; }
        decimal? IncAmount { get; }
        decimal? IncAmountForeign { get; }
        string JobDescription { get; }
        string JobName { get; }
        string JobNumber { get; }
        decimal? LineTax { get; }
        decimal? LineTaxForeign { get; }
        string TaxCode { get; }
    }

    /// <summary>
    /// The explicit values 0, 1 and 2 keep the stored number of each kind fixed even if members are
    /// reordered.
    /// </summary>
    public enum PurchaseLineType
    {
        DataLine = 0,
        HeaderLine = 1,
        SubTotalLine = 2
    }
}
