/*
 * Read-only lookup entry for a bill: number, supplier invoice and name, card id, total, balance
 * due, and whether it is an order.
 */
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    public interface IBillLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion {
        string BillNumber { get; }
        string SupplierInvoice { get; }
        string SupplierName { get; }
        int CardId { get; }
        decimal BillTotal { get; }
        decimal BalanceDue { get; }
        bool IsOrder { get; }
    }
}
