using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Payroll category reference; PayrollCategoryId must match an existing category, and the type
    /// property is converted to an enum.
    /// </summary>
    [EntityDefinition(EnforceEntityPropertyMatch = false, IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityPropertyRedirect(Category = EntityCategory.BusinessObject, TargetProperty = "Category")]
    [EntityPropertyRedirect(Category = EntityCategory.BusinessObject, TargetProperty = "Category", TargetContext = EntityContext.Read)]
    [EntityPropertyRedirectAttribute(Category = EntityCategory.ValueObject, TargetProperty = "PayrollCategoryTypeEnum", Transform = TransformConstants.ConvertToEnum)]
    public interface IPayrollCategoryRef : IValueObject
    {
        /// <summary>
        /// Gets or sets the Payroll Category ID.
        /// </summary>
        /// <value>The Payroll class ID.</value>
        [LookupValidationRule(EntityType = "IPayrollCategory", EntityProperty = "Id")]
        [EntityProperty(DefaultFieldName = "PayrollSourceId")]
        int PayrollCategoryId { get; set; }


        /// <summary>
        /// Gets or sets the Payroll Category type enum in integer.
        /// </summary>
        /// <value>The Payroll Category type in enum.</value>
        [EntityProperty(DefaultFieldName = "PayrollSourceTypeInt", IsCalculated = true, RemoteOnly = true)]
        int PayrollCategoryTypeEnumAsInt { get; }

        /// <summary>
        /// Gets or sets a value indicating whether [is user defined].
        /// </summary>
        /// <value><c>true</c> if [is user defined]; otherwise, <c>false</c>.</value>
        [EntityProperty(DefaultFieldName = "IsUserDefined")]
        bool IsUserDefined { get; set; }
    }
}
