/*
 * A superannuation expense line with its category id, a separate expense account id and a
 * liability-paid flag.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventSuperannuationExpenseLine : IEmployeePaymentEventFinancialLine
    {
        int SuperannuationExpensePayrollCategoryId { get; set; }

        int ExpenseAccountId { get; set; }

        bool IsLiabilityPaid { get; set; }
    }
}
