/*
 * Serializable per-line holder used when items are received against a purchase order. It pairs the
 * order line entity with both the ordered unit count and the count being received, plus amounts,
 * discount and tax settings. The two foreign amounts are the only nullable members; every other
 * decimal defaults to 0 and IsInventory to false until set.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;


namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class PurchaseOrderReceiveItemLineContainer
  {
    public int LineNumber { get; set; }

    public decimal PurchaseOrderUnitCount { get; set; }

    public decimal ReceiveUnitCount { get; set; }

    public decimal PercentDiscount { get; set; }

    public IPurchaseOrderItemLine PurchaseOrderLine { get; set; }

    public bool IsTaxExclusive { get; set; }

    public ITaxCode TaxCode { get; set; }

    public decimal Amount { get; set; }

    public decimal? AmountForeign { get; set; }

    public decimal Quantity { get; set; }

    public decimal UnitCount { get; set; }

    public decimal UnitAmount { get; set; }

    public decimal? UnitAmountForeign { get; set; }

    public bool IsInventory { get; set; }
  }
}
