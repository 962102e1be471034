/*
 * Combined contribution basis, SuperannuationGuarantee 0 through SalarySacrifice 6; its numbers
 * differ from those in the narrower basis enums.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum SuperannuationContributionBasis
    {
        SuperannuationGuarantee,
        EmployerAdditional,
        Productivity,
        Redundancy,
        EmployeeAdditional,
        Spouse,
        SalarySacrifice
    }
}
