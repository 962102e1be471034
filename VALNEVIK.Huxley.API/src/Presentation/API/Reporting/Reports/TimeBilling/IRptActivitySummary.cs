/*
 * Read-only summary of an activity definition for time-billing reports. It holds identifiers,
 * visibility and charge flags, and an optional rate, income account, tax code and unit type.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public interface IRptActivitySummary : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
	{
		string Identifier { get; }

		string Name { get; }

		string Description { get; }

		bool IsVisible { get; }

		bool UseDescriptionOnSales { get; }

		bool IsChargeable { get; }

		decimal? Rate { get; }

		int? IncomeAccountId { get; }

		int? SoldTaxCodeId { get; }

		int? UnitType { get; }

		string UnitDescription { get; }

		int RateToUse { get; }
	}
}
