/*
 * Periodic item register keyed by ItemRegisterKey, holding nullable purchase, sale and
 * cost-of-sales figures for a Month and Year; only ItemId is read-only.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.API.Entities {
    public interface IItemRegister : IPeriodicValue<ItemRegisterKey>, IAggregateRoot {
        decimal? PurchaseUnits { get; set; }

        decimal? SoldUnits { get; set; }

        decimal? PurchaseAmount { get; set; }

        decimal? SoldAmount { get; set; }

        decimal? CostOfSales { get; set; }

        int Month { get; set; }

        int Year { get; set; }

        int ItemId { get; }
    }
}
