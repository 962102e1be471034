using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Service of the before-tax superannuation deduction categories.
    /// </summary>
    public interface ISuperannuationDeductionBeforeTaxPayrollCategoryService : IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>
    {
    }
}
