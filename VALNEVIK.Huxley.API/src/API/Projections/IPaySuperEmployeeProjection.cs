/*
 * Extends the employee super registration with the payment event line, the category type, the
 * contribution basis and the fund id.
 */
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums.Payroll;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPaySuperEmployeeProjection : IPaySuperEmployeeRegistrationProjection
    {
        int EmployeePaymentEventLineId { get; set; }
        
        PayrollCategoryType PayrollCategoryType { get; set; }
        SuperannuationContributionBasis PayrollContributionsBasis { get; set; }
        int SuperannuationFundId { get; set; }
    }
}
