using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.AuditHistory;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Provides an interface for an address.
    /// </summary>
    [EntityDefinition(EnforceEntityPropertyMatch = false, IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityPropertyAlias(Alias = "Country", Transform = InternationalizationConstants.CountryCol)]
    [EntityPropertyAlias(Alias = "City", Transform = InternationalizationConstants.CityCol)]
    [EntityPropertyAlias(Alias = "State", Transform = InternationalizationConstants.StateCol)]
    [EntityPropertyAlias(Alias = "PostalCode", Transform = InternationalizationConstants.PostalCodeCol)]
    public interface IAddress : IStreetAddress, IValueObject
    {
        /// <summary>
        /// 1st phone number.
        /// </summary>
        /// <value>
        /// The phone01.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_Phone01")]
        string Phone01 { get; set; }

        /// <summary>
        /// 2nd phone number.
        /// </summary>
        /// <value>
        /// The phone02.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_Phone02")]
        string Phone02 { get; set; }

        /// <summary>
        /// 3rd phone number.
        /// </summary>
        /// <value>
        /// The phone03.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_Phone03")]
        string Phone03 { get; set; }


        /// <summary>
        /// Gets or sets the fax.
        /// </summary>
        /// <value>
        /// The fax.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_Fax")]
        string Fax { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>
        /// The email.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_Email")]
        string Email { get; set; }

        /// <summary>
        /// Gets or sets the cc email, where emails can be CC'd to.
        /// </summary>
        /// <value>
        /// The CC email.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_CCEmail")]
        string CCEmail { get; set; }


        /// <summary>
        /// Gets or sets the web address i.e. www.url.com.
        /// </summary>
        /// <value>
        /// The web address.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_WebAddress")]
        string WebAddress { get; set; }

        /// <summary>
        /// Gets or sets the name of the contact.
        /// </summary>
        /// <value>
        /// The name of the contact.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_ContactName")]
        string ContactName { get; set; }

        /// <summary>
        /// Gets or sets the salutation.
        /// </summary>
        /// <value>
        /// The salutation.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_Address_Salutation")]
        string Salutation { get; set; }

        /// <summary>
        /// Declared on the interface so that implementers must supply their own text form of the
        /// address.
        /// </summary>
        string ToString();
    }
}
