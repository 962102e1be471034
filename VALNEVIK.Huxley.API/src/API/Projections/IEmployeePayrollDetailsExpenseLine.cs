/*
 * Expense line of employee payroll details, whose category id the attribute ties to
 * PayrollCategoryId.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsExpenseLine : IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase
    {
        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int ExpensePayrollCategoryId { get; set; }
    }
}
