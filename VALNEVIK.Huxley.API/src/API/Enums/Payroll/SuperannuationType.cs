/*
 * Superannuation category kind; NotApplicable is 0, so it is the default value.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum SuperannuationType
    {
        NotApplicable,
        DeductionAfterTax,
        DeductionBeforeTax,
        Expense
    }
}
