/*
 * User-defined superannuation expense line, the settable-Amount counterpart of the plain
 * superannuation expense line.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine : IEmployeePayrollDetailsSettableFinancialLine
    {
        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int SuperannuationExpensePayrollCategoryId { get; set; }
    }
}
