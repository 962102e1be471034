/*
 * Before-tax superannuation deduction line; unlike the user-defined variant, it carries no Amount,
 * only job and category ids.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine : IEmployeePayrollDetailsFinancialLine
    {
        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int SuperannuationDeductionBeforeTaxPayrollCategoryId { get; set; }
    }
}
