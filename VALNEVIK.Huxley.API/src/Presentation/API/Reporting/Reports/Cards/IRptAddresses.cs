/*
 * Declares a read-only address and contact record for reports. It holds a contact name, three
 * phone numbers, fax, email and web address, and separate street, city, state, postcode and
 * country parts. It also has whole-address strings in forms with and without the country.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptAddresses : ILookupKey, IEntity
    {
        string Salutation { get; }
        string ContactName { get; }
        string Address { get; }
        string Phone1 { get; }
        string Phone2 { get; }
        string Phone3 { get; }
        string Fax { get; }
        string Email { get; }
        string WebAddress { get; }
        string Street { get; }
        string City { get; }
        string State { get; }
        string PostalCode { get; }
        string Country { get; }
        string AddressWithoutCountry { get; }
        string ShortStreetAddress { get; }
        string ShortStreetAddressWithoutCountry { get; }

    }
}
