/*
 * Expense calculation basis: Percent (0, the default) or FixedDollar (1).
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum ExpenseCalculationBasis
    {
        Percent,
        FixedDollar
    }
}
