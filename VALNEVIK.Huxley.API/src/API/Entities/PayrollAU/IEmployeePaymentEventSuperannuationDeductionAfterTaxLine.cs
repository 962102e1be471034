/*
 * An after-tax superannuation deduction line with its category id and a flag for whether the
 * liability is paid.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventSuperannuationDeductionAfterTaxLine : IEmployeePaymentEventFinancialLine
    {
        int SuperannuationDeductionAfterTaxPayrollCategoryId { get; set; }

        bool IsLiabilityPaid { get; set; }
    }
}
