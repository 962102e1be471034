/*
 * Read-only electronic payment line holding the amount, bank details, payee address and contact,
 * and its card.
 */
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS
{
	public interface IPrepareElectronicPaymentLineSummary
	{
		decimal Amount { get; }
		string PayeeRef { get; }
		string PayeeRemitterName { get; }
		string AccountNumber { get; }
		/// <summary>
		/// This is spelled Bsb here and BSB on IPrepareElectronicPayment. Member names are
		/// case-sensitive, so mapping code must use each name as written.
		/// </summary>
		string Bsb { get; }
		string Name { get; }
		string Email { get; }
		string Fax { get; }
		string Street { get; }
		string ContactName { get; }
		string Country { get; }
		string PayeeName { get; }
		string Postcode { get; }
		string State { get; }
		string Suburb { get; }
		int? RemittanceMethod { get; }
		bool PayElectronically { get; }
		CardType CardType { get; }
		int CardId { get; }
		decimal EmployeeAllocatedAmount { get; }
	}
}
