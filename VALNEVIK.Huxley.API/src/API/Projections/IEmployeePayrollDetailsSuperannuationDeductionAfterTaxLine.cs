/*
 * After-tax superannuation deduction line with a job id and a category id mapped to
 * PayrollCategoryId, but no Amount.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine : IEmployeePayrollDetailsFinancialLine
    {
        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int SuperannuationDeductionAfterTaxPayrollCategoryId { get; set; }
    }
}
