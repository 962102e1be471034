using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// This interface defines the method contracts for TransactionRegister domain object.
	/// </summary>
	public interface IAccountRegister : IPeriodicValue<AccountRegisterKey>
	{
		/// <summary>
		/// Gets the account identifier.
		/// </summary>
		/// <value>The account identifier.</value>
		int AccountId { get; }

		/// <summary>
		/// Gets the year.
		/// </summary>
		/// <value>The year.</value>
		int Year { get; }

		/// <summary>
		/// Gets the month.
		/// </summary>
		/// <value>The month.</value>
		int Month { get; }

		/// <summary>
		/// Gets the register.
		/// </summary>
		/// <value>The register.</value>
		IDecimalRegister Register { get; }

		/// <summary>
		/// Gets the 13 period register.
		/// </summary>
		/// <value>The 13 period register.</value>
		IDecimalRegister Register13Period { get; }
		/// <summary>
		/// Gets the unit count.
		/// </summary>
		/// <value>The unit count.</value>
		decimal? UnitCount { get; }
	}
}
