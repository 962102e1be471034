/*
 * User-defined deduction line with a settable Amount, a job id, and a PayrollCategoryId-mapped
 * category id.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsUserDefinedDeductionLine : IEmployeePayrollDetailsSettableFinancialLine
    {
        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int DeductionPayrollCategoryId { get; set; }
    }
}
