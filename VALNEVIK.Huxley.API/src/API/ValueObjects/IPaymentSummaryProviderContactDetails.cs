using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Provider contact details for a payment summary, using the same length limits as the company
    /// versions.
    /// </summary>
    [EntityDefinition(IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityBusinessRuleGroup(Name = "Default")]
    public interface IPaymentSummaryProviderContactDetails : IValueObject
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [MaxLengthBusinessRule(MaximumLength = 50)]
        [EntityProperty(DefaultFieldName = "Name")]
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the phone no.
        /// </summary>
        /// <value>The phone no.</value>
        [EntityProperty(DefaultFieldName = "Phone")]
        [MaxLengthBusinessRule(MaximumLength = 15)]
        string Phone { get; set; }

        /// <summary>
        /// Gets or sets the fax no.
        /// </summary>
        /// <value>The fax no.</value>
        [EntityProperty(DefaultFieldName = "Fax")]
        [MaxLengthBusinessRule(MaximumLength = 15)]
        string Fax { get; set; }

        /// <summary>
        /// Gets or sets the name of the email.
        /// </summary>
        /// <value>The name of the email.</value>
        [EntityProperty(DefaultFieldName = "Email")]
        [MaxLengthBusinessRule(MaximumLength = 50)]
        string Email { get; set; }

        /// <summary>
        /// Gets or sets the ABN.
        /// </summary>
        /// <value>The ABN.</value>
        [EntityProperty(DefaultFieldName = "AbnOrWpn")]
        [MaxLengthBusinessRule(MaximumLength = 15)]
        string AbnOrWpn { get; set; }

        /// <summary>
        /// Gets or sets the file reference.
        /// </summary>
        /// <value>The file reference.</value>
        [EntityProperty(DefaultFieldName = "FileReference")]
        [MaxLengthBusinessRule(MaximumLength = 15)]
        string FileReference { get; set; }

        /// <summary>
        /// Gets or sets the address1.
        /// </summary>
        /// <value>The address1.</value>
        [EntityProperty(DefaultFieldName = "Address1")]
        [MaxLengthBusinessRule(MaximumLength = 30)]
        string Address1 { get; set; }

        /// <summary>
        /// Gets or sets the address2.
        /// </summary>
        /// <value>The address2.</value>
        [EntityProperty(DefaultFieldName = "Address2")]
        [MaxLengthBusinessRule(MaximumLength = 30)]
        string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>The city.</value>
        [EntityProperty(DefaultFieldName = "City")]
        [MaxLengthBusinessRule(MaximumLength = 20)]
        string City { get; set; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>The state.</value>
        [EntityProperty(DefaultFieldName = "State")]
        [MaxLengthBusinessRule(MaximumLength = 2)]
        string State { get; set; }

        /// <summary>
        /// Gets or sets the post code.
        /// </summary>
        /// <value>The post code.</value>
        [EntityProperty(DefaultFieldName = "PostCode")]
        [MaxLengthBusinessRule(MaximumLength = 4)]
        string PostCode { get; set; }

        /// <summary>
        /// Gets or sets the country.
        /// </summary>
        /// <value>The country.</value>
        [EntityProperty(DefaultFieldName = "Country")]
        [MaxLengthBusinessRule(MaximumLength = 25)]
        string Country { get; set; }
    }
}
