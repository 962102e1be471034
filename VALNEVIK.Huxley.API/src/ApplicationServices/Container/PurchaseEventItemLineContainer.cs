/*
 * Serializable per-line holder that pairs a purchase event item line with its tax code, unit
 * counts, prices and discount. UnitAmountForeign is the only nullable member, so it alone can show
 * an absent foreign price; the other decimals default to 0.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class PurchaseEventItemLineContainer
  {
    public decimal UnitBackOrder { get; set; }

    public IPurchaseEventItemLine ItemLine { get; set; }

    public ITaxCode TaxCode { get; set; }

    public decimal UnitAmount { get; set; }

    public decimal? UnitAmountForeign { get; set; }

    public decimal PercentDiscount { get; set; }

    public bool IsTaxExclusive { get; set; }

    public decimal UnitCount { get; set; }

    public decimal UnitReceivedFromPurchases { get; set; }

  }
}
