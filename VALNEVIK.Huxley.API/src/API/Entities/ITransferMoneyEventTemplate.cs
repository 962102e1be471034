using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Represents a template for a money transfer
	/// </summary>
	public interface ITransferMoneyEventTemplate : IBaseTransferEventTemplate
	{
		/// <summary>
		/// Accounts are nullable; Amount is a plain decimal and always has a value.
		/// </summary>
		int? FromAccountId { get; set; }

		int? ToAccountId { get; set; }

		decimal Amount { get; set; }
	}
}
