using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Company contact details for a payment summary; the limits are 50 characters for names and
    /// email and 15 for numbers.
    /// </summary>
    [EntityDefinition(IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityBusinessRuleGroup(Name = "Default")]
    public interface IPaymentSummaryCompanyContactDetails : IValueObject
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [EntityProperty(DefaultFieldName = "Name")]
        [MaxLengthBusinessRule(MaximumLength = 50)]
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
        [MaxLengthBusinessRule(MaximumLength = 15)]
        [EntityProperty(DefaultFieldName = "Fax")]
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
        /// Gets or sets the ABN branch.
        /// </summary>
        /// <value>The ABN branch.</value>
        [EntityProperty(DefaultFieldName = "AbnBranch")]
        int AbnBranch { get; set; }

        /// <summary>
        /// Gets or sets the authorized signatory.
        /// </summary>
        /// <value>The authorized signatory.</value>
        [EntityProperty(DefaultFieldName = "AuthorisedSignatory")]
        [MaxLengthBusinessRule(MaximumLength = 50)]
        string AuthorizedSignatory { get; set; }
    }
}
