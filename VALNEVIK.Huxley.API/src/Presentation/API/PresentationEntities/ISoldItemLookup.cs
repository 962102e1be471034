/*
 * Lookup data for selling an item: its tax code, base price, selling unit and items per unit, tax
 * basis price level, and whether prices include tax.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
	public interface ISoldItemLookup : ILookupKey, IEntity, IRowVersion
	{
		int ItemId { get; }

		int? SellTaxCodeId { get; }

		decimal? BaseSellingPrice { get; }

		string SellingUnitOfMeasure { get; }

		double? NumberItemsPerSellingUnit { get; }

		int? TaxBasisPriceLevelId { get; }

        bool IsInclusive { get; }

        CalculateSalesTaxOn CalculateSalesTaxOn { get; }
	}
}
