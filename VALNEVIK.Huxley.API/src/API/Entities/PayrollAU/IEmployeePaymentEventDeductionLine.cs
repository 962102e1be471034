/*
 * An event deduction line that names its deduction category and records whether its liability is
 * paid.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventDeductionLine : IEmployeePaymentEventFinancialLine
    {
        int DeductionPayrollCategoryId { get; set; }

        bool IsLiabilityPaid { get; set; }
    }
}
