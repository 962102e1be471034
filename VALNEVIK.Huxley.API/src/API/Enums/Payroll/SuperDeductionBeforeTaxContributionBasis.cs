/*
 * Before-tax basis with one member, SalarySacrifice, at 0 here but 6 in
 * SuperannuationContributionBasis.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum SuperDeductionBeforeTaxContributionBasis
    {
        SalarySacrifice
    }
}
