/*
 * Serializable per-line holder that pairs a sale event item line with its back-order units,
 * tax-exclusive and inventoried flags, and location lookup.
 */
using System;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class SaleEventItemLineObject
  {
    public ISaleEventItemLine ItemLine { get; set; }

    public decimal UnitBackOrder { get; set; }

    public bool IsTaxExclusive { get; set; }

    public bool IsItemInventoried { get; set; }

    public ILocationLookup Location { get; set; }

  }
}
