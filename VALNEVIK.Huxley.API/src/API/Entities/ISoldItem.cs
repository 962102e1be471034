/*
 * Selling settings for an item. ItemId is read-only, while tax code, base price, unit of measure,
 * price matrix, items per unit, the CalculateSalesTaxOn choice, inclusivity and tax-basis price
 * level are settable; items per unit is a double, while prices are decimals.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISoldItem : IBusinessObject
    {
        int ItemId { get; }

        int? SellTaxCodeId { get; set; }

        decimal? BaseSellingPrice { get; set; }

        string SellingUnitOfMeasure { get; set; }

        IList<ISoldItemPriceMatrixLine> PriceMatrix { get; set; }

        double? NumberItemsPerSellingUnit { get; set; }

        CalculateSalesTaxOn CalcSalesTaxOn { get; set; }

        bool IsInclusive { get; set; }

        int? TaxBasisPriceLevelId { get; set; }
    }
}
