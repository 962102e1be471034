/*
 * Describes a read-only job allocation on an employee payment template financial line. It is keyed
 * by JobId alone and carries an immutable IAmount.
 */
using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{

    [EntityDefinition(EnforceEntityPropertyMatch = false, IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    public interface IEmployeePaymentTemplateFinancialLineJobAllocation : Core.IValueObject
    {
        [EntityProperty(DefaultFieldName = "JobIdentifier", KeyType = EntityKeyType.Primary)]
        int JobId { get; }

        [EntityProperty(DefaultFieldName = "Amount")]
        IAmount Amount { get; }
    }
}
