/*
 * Superannuation expense line with a job id and a PayrollCategoryId-mapped category, but no
 * settable Amount.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsSuperannuationExpenseLine : IEmployeePayrollDetailsFinancialLine
    {
        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int SuperannuationExpensePayrollCategoryId { get; set; }
    }
}
