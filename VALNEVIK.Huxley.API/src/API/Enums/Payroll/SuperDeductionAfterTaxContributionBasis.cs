/*
 * After-tax basis: EmployeeAdditional 0, Spouse 1, unlike 5 and 6 in
 * SuperannuationContributionBasis.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum SuperDeductionAfterTaxContributionBasis
    {
        EmployeeAdditional,
        Spouse
    }
}
