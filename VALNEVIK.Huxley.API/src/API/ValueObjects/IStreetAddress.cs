using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.AuditHistory;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Provides an interface for a street address.
    /// </summary>
    public interface IStreetAddress
    {
        /// <summary>
        /// Gets or sets the street.
        /// </summary>
        /// <value>
        /// The street.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_Street")]
        string Street { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>
        /// The city.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_City")]
        string City { get; set; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_State")]
        string State { get; set; }

        /// <summary>
        /// Gets or sets the postalcode.
        /// </summary>
        /// <value>
        /// The postalcode.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_PostalCode")]
        string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets the country.
        /// </summary>
        /// <value>
        /// The country.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_Country")]
        string Country { get; set; }
    }
}
