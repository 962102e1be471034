using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Payroll category reference whose type is a SuperExemptPayrollCategoryType.
    /// </summary>
    public interface ISuperannuationExemptPayrollCategoryRef : IPayrollCategoryRef<SuperExemptPayrollCategoryType>
    {
    }
}
