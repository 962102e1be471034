using System;
using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.AuditHistory;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// ABN Value Object interface definition
    /// </summary>
    [EntityDefinition(EnforceEntityPropertyMatch = false, IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    public interface IABN : Core.IValueObject
    {
        /// <summary>
        /// Gets or sets the unique number of a business.
        /// </summary>
        /// <value>
        /// The ABN number
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_ABN_Number")]
        string Number { get; set; }

        /// <summary>
        /// VALNEVIK WA does not use the ABN branch.
        /// </summary>
        /// <value>
        /// The ABN branch.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_ABN_Branch")]
        string Branch { get; set; }
    }
}
