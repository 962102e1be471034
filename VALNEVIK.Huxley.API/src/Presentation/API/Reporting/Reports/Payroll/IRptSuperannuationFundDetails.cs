/*
 * Read-only fund details referenced by IRptSuperannuationAccrualByFund.FundDetails: fund id, name,
 * employer membership number, category description and contribution type.
 */
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptSuperannuationFundDetails
    {
        int Id { get; }
        string Name { get; }
        string EmployerMembershipNumber { get; }
        string PayrollCategoryDescription { get; }
        string SuperannuationContributionType { get; }
    }
}
