using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// One part of a tax transaction, with base and foreign amounts held side by side.
	/// </summary>
	public interface ITaxTransactionComponent : IBusinessObject, INotifyObjectPropertyChanged
	{
		IMutableAmount Amount { get; }

		double Rate { get; set; }

		/// <summary>
		/// Base-currency threshold; ThresholdForeign holds the matching foreign amount.
		/// </summary>
		IMutableAmount Threshold { get; }

		int TaxCodeId { get; set; }

		void Reverse();

		/// <summary>
		/// Actual amount that the tax component is based off.
		/// The component can calculate the
		/// Transaction Amount x Rate = Amount
		/// </summary>
		IMutableAmount TaxBasisAmount { get; }

		/// <summary>
		/// Amount in the payment's currency
		/// </summary>
		decimal AmountForeign { get; set; }

		/// <summary>
		/// Transaction Amount, in foreign, that the tax component is based off.
		/// The component can calculate the
		/// Transaction Amount x Rate = Amount
		/// </summary>
		decimal TaxBasisAmountForeign { get; set; }

		/// <summary>
		/// Threshold amount in foreign currency
		/// </summary>
		decimal ThresholdForeign { get; set; }
	}
}
