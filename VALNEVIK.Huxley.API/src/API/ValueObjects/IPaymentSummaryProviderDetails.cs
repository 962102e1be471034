using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Provider details for a payment summary; the address limits match the company details.
    /// </summary>
    [EntityDefinition(IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityBusinessRuleGroup(Name = "Default")]
    public interface IPaymentSummaryProviderDetails : IValueObject
    {
        /// <summary>
        /// Gets or sets the name of the company.
        /// </summary>
        /// <value>The name of the company.</value>
        [EntityProperty(DefaultFieldName = "CompanyName")]
        [MaxLengthBusinessRule(MaximumLength = 50)]
        string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the street address1.
        /// </summary>
        /// <value>The street address1.</value>
        [MaxLengthBusinessRule(MaximumLength = 30)]
        [EntityProperty(DefaultFieldName = "StreetAddress1")]
        string StreetAddress1 { get; set; }

        /// <summary>
        /// Gets or sets the street address2.
        /// </summary>
        /// <value>The street address2.</value>
        [EntityProperty(DefaultFieldName = "StreetAddress2")]
        [MaxLengthBusinessRule(MaximumLength = 30)]
        string StreetAddress2 { get; set; }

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
        /// Gets or sets the postcode.
        /// </summary>
        /// <value>The postcode.</value>
        [EntityProperty(DefaultFieldName = "Postcode")]
        [MaxLengthBusinessRule(MaximumLength = 4)]
        string Postcode { get; set; }

        /// <summary>
        /// Gets or sets the country.
        /// </summary>
        /// <value>The country.</value>
        [EntityProperty(DefaultFieldName = "Country")]
        [MaxLengthBusinessRule(MaximumLength = 25)]
        string Country { get; set; }
    }
}
