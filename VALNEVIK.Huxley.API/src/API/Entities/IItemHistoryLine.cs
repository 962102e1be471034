/*
 * Holds item history for one HistoryPeriod and HistoryYear; the unit and money figures are
 * nullable, so a missing value differs from zero, while ItemId is read-only.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IItemHistoryLine : IBusinessObject
    {
        double? BoughtUnits { get; set; }
        double? SoldUnits { get; set; }
        decimal? PurchaseAmount { get; set; }
        decimal? SoldAmount { get; set; }
        decimal? CostOfSales { get; set; }
        int HistoryPeriod { get; set; }
        int HistoryYear { get; set; }
        int ItemId { get; }
    }
}
