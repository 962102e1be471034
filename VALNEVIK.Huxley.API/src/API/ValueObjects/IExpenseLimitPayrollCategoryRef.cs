using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Payroll category reference whose type is a ExpenseLimitPayrollCategoryType.
    /// </summary>
    public interface IExpenseLimitPayrollCategoryRef : IPayrollCategoryRef<ExpenseLimitPayrollCategoryType>
    {
    }
}
