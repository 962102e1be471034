/*
 * A template deduction line naming only its deduction category; it has no liability flag.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentTemplateDeductionLine : IEmployeePaymentTemplateFinancialLine
    {
        int DeductionPayrollCategoryId { get; set; }
    }
}
