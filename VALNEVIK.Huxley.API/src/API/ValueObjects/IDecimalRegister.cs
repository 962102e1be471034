/*
 * Describes one month of a decimal register: a month key, mutable activity and adjustment amounts,
 * and a read-only value.
 */
using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    [EntityDefinition(IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    public interface IDecimalRegister : Core.IValueObject
    {
        /// <summary>
        /// MonthId is the primary key and must be between 1 and 12, so each register entry is
        /// identified by its month.
        /// </summary>
        [EntityProperty(KeyType = EntityKeyType.Primary)]
        [EntityPropertyValidationRule(Alias = "ValueObject_DecimalRegister_MonthId")]
        [RangeBusinessRule(MinimumValue = 1, MaximumValue = 12)]
        int MonthId { get; }

        [EntityProperty(DefaultFieldName = "ValueObject_DecimalRegister_Activity")]
        IMutableAmount Activity { get; }

        [EntityProperty(DefaultFieldName = "ValueObject_DecimalRegister_Adjustment")]
        IMutableAmount Adjustment { get; }

        [EntityProperty(DefaultFieldName = "ValueObject_DecimalRegister_Value")]


        IAmount Value { get; }
    }
}
