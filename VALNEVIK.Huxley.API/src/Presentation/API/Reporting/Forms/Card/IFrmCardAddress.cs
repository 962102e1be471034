namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Card
{
	/// <summary>
	/// Represents the form layout entity of a Card Address for a card form
	/// </summary>
	public interface IFrmCardAddress
	{
		string Address { get; }

		string Street { get; }

		string City { get; }

		string State { get; }

		string PostalCode { get; }

		string Country { get; }

		/// <summary>
		/// Three phone slots are offered; unused ones may be empty.
		/// </summary>
		string Phone1 { get; }

		string Phone2 { get; }

		string Phone3 { get; }

		string Fax { get; }

		string Email { get; }

		string WebAddress { get; }

		string ContactName { get; }

		string Salutation { get; }
	}
}
