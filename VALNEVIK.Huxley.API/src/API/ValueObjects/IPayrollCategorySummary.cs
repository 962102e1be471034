/*
 * Extends the typed payroll category reference with a description stored in the PayrollSourceName
 * field.
 */
using VALNEVIK.Huxley.API.Attributes;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Name and CategoryType are each redirected twice, once without a TargetContext and once with
    /// TargetContext = Read. LinkedAccountId gets only the entry without a context, so it is not
    /// covered by the Read redirect.
    /// </summary>
    [EntityDefinition(IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityPropertyRedirect(Category = EntityCategory.BusinessObject, TargetProperty = "Name")]
    [EntityPropertyRedirect(Category = EntityCategory.BusinessObject, TargetProperty = "Name", TargetContext = EntityContext.Read)]
    [EntityPropertyRedirect(Category = EntityCategory.BusinessObject, TargetProperty = "CategoryType")]
    [EntityPropertyRedirect(Category = EntityCategory.BusinessObject, TargetProperty = "CategoryType", TargetContext = EntityContext.Read)]
    [EntityPropertyRedirect(Category = EntityCategory.BusinessObject, TargetProperty = "LinkedAccountId")]
    public interface IPayrollCategorySummary<T> : IPayrollCategoryRef<T>
    {
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [EntityProperty(DefaultFieldName = "PayrollSourceName")]
        string Description { get; set; }
    }
}
