/*
 * Payer details for one financial year: company and trading names, street address, contact name,
 * phone, fax and email, AbnOrWpn with its branch number, and an authorized signatory. Unlike the
 * entities around it, it extends no other interface.
 */
namespace VALNEVIK.Huxley.API.Entities
{
#pragma warning disable SA1649 // File name must match first type name
	public interface ITaxablePaymentSettings
#pragma warning restore SA1649 // File name must match first type name
	{
		int FinancialYear { get; set; }

		string CompanyName { get; set; }

		string TradingName { get; set; }

		string StreetAddress1 { get; set; }

		string StreetAddress2 { get; set; }

		string City { get; set; }

		string State { get; set; }

		string Postcode { get; set; }

		string Country { get; set; }

		string Name { get; set; }

		string Phone { get; set; }

		string Fax { get; set; }

		string Email { get; set; }

		string AbnOrWpn { get; set; }

		int AbnBranch { get; set; }

		string AuthorizedSignatory { get; set; }
	}
}
