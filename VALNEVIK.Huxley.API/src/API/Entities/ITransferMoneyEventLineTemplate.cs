using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Represents a Transaction Template for applying against a TransferMoneyEventTemplate
	/// </summary>
	public interface ITransferMoneyEventLineTemplate : IBusinessEventLineTemplate
	{
		/// <summary>
		/// Account and amount are both nullable, so a line may leave either unset.
		/// </summary>
		int? AccountId
		{
			get;
			set;
		}

		decimal? Amount
		{
			get;
			set;
		}
	}
}
