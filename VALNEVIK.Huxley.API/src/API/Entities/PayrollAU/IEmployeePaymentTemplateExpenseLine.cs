/*
 * A template expense line with an expense account id besides the inherited AccountId.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentTemplateExpenseLine : IEmployeePaymentTemplateFinancialLine
    {
        int ExpensePayrollCategoryId { get; set; }

        int ExpenseAccountId { get; set; }
    }
}
