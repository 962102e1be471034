/*
 * Payroll category summary narrowed to wages, adding the WagePayrollCategoryType of the category.
 */
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.Presentation.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IWagesPayrollCategorySummary : IPayrollCategorySummary
    {
        WagePayrollCategoryType Type { get; }
    }
}
