/*
 * Describes one superannuation contribution category for an employee: its payroll category and
 * type, an optional basis, and the contribution type and amount.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEmployeeSuperContribution : ILookupKey, IEntity
    {
        int PayrollCategoryId { get; }
        int CategoryType { get; }
        int? ContributionBasis { get; }
        string ContributionType { get; }
        decimal ContributionAmount { get; }
    }
}
