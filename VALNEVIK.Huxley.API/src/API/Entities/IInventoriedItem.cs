/*
 * Holds stocked-item data: item id, auto-build link, last price, reorder values and default sell
 * and receive locations.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Core;

  public interface IInventoriedItem : IBusinessObject
  {
    int ItemId { get; }

    IItemAutoBuild ItemAutoBuild { get; set; }

    decimal LastPrice { get; }

    /// <summary>
    /// These are nullable doubles, so null stays distinct from zero.
    /// </summary>
    double? MinimumLevelForReinventoryAlert { get; set; }

    double? DefaultReorderQuantity { get; set; }

    int? DefaultSellLocationId { get; set; }

    int? DefaultReceiveLocationId { get; set; }
  }
}
