/*
 * GST report result queried by tax code id. Sale value, purchase value, tax collected and tax paid
 * each have four members: a total, totals keyed by tax rate, a total taking a nullable
 * userAdjustedTax flag, and a Has check.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
	public interface IGSTReport
	{
		decimal GetSaleValue(int taxCodeId);

		/// <summary>
		/// The keys are double rates, so a lookup needs the exact rate value.
		/// </summary>
		IDictionary<double, decimal> GetSaleValueGroupedByTaxRate(int taxCodeId);

		decimal GetSaleValue(int taxCodeId, bool? userAdjustedTax);

		bool HasSaleValue(int taxCodeId);

		decimal GetPurchaseValue(int taxCodeId);

		IDictionary<double, decimal> GetPurchaseValueGroupedByTaxRate(int taxCodeId);

		decimal GetPurchaseValue(int taxCodeId, bool? userAdjustedTax);

		bool HasPurchaseValue(int taxCodeId);

		decimal GetTaxCollected(int taxCodeId);

		IDictionary<double, decimal> GetTaxCollectedGroupedByTaxRate(int taxCodeId);

		decimal GetTaxCollected(int taxCodeId, bool? userAdjustedTax);

		bool HasTaxCollected(int taxCodeId);

		decimal GetTaxPaid(int taxCodeId);

		IDictionary<double, decimal> GetTaxPaidGroupedByTaxRate(int taxCodeId);

		decimal GetTaxPaid(int taxCodeId, bool? userAdjustedTax);

		bool HasTaxPaid(int taxCodeId);
	}
}
