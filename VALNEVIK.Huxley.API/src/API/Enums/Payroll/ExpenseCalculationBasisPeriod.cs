/*
 * Expense basis period; unlike DeductionCalculationBasisPeriod it has no Hour member.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum ExpenseCalculationBasisPeriod
    {        
        PayPeriod,
        Month,
        Year
    }
}
