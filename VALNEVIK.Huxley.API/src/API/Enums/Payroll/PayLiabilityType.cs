/*
 * Pay liability kind: Deduction (0), Expense, Superannuation or Tax (3).
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum PayLiabilityType
    {
        Deduction,
        Expense,
        Superannuation,
        Tax
    }
}
