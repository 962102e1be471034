/*
 * An expense line carrying ExpenseAccountId alongside the inherited AccountId, plus a
 * liability-paid flag.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventExpenseLine : IEmployeePaymentEventFinancialLine
    {
        int ExpensePayrollCategoryId { get; set; }

        int ExpenseAccountId { get; set; }

        bool IsLiabilityPaid { get; set; }
    }
}
