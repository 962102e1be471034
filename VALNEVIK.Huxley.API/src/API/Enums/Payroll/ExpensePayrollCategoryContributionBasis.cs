/*
 * Expense contribution basis; EmployerAdditional is 0 here, while SuperannuationContributionBasis
 * puts SuperannuationGuarantee at 0, so casting between them changes meaning.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum ExpensePayrollCategoryContributionBasis
    {
        EmployerAdditional,
        Productivity,
        Redundancy,
        SuperannuationGuarantee
    }
}
