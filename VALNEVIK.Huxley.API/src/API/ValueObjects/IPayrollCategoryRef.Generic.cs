using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Typed form of the category reference, holding the category type as an enum of T.
    /// </summary>
    [EntityDefinition(EnforceEntityPropertyMatch = false, IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    public interface IPayrollCategoryRef<T> : IPayrollCategoryRef
    {
        /// <summary>
        /// Gets or sets the type of the Payroll Category enumeration.
        /// </summary>
        /// <value>The type of the Payroll Category enumeration.</value>
        [EntityProperty(DefaultFieldName = "PayrollSourceType", HasDatabaseMapping = true)]
        T PayrollCategoryTypeEnum { get; set; }
    }
}
