/*
 * Serializable per-line holder for a purchase order line, identified by LineNumber, with quantity,
 * unit and total amounts, tax code, and ordered and received unit counts. Only the two foreign
 * amounts are nullable, so only they can show that no foreign value was set.
 */
using System;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class PurchaseOrderItemLineContainer
  {
    public int LineNumber { get; set; }

    public decimal Quantity { get; set; }

    public decimal UnitAmount { get; set; }

    public decimal? UnitAmountForeign { get; set; }

    public decimal Amount { get; set; }

    public decimal? AmountForeign { get; set; }

    public ITaxCode TaxCode { get; set; }

    public bool IsTaxExclusive { get; set; }

    public decimal PurchaseOrderUnitCount { get; set; }

    public bool IsInventory { get; set; }

    public decimal UnitReceived { get; set; }
  }
}
