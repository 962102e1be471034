/*
 * A before-tax superannuation deduction line with its category id and a flag for whether the
 * liability is paid.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine : IEmployeePaymentEventFinancialLine
    {
        int SuperannuationDeductionBeforeTaxPayrollCategoryId { get; set; }

        bool IsLiabilityPaid { get; set; }
    }
}
