/*
 * Pairs an employee's superannuation details with one contribution for an advice summary row; both
 * are read-only.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEmployeeSuperannuationAdviceSummary : ILookupKey, IEntity
    {
        IRptEmployeeSuperDetails EmployeeSuperDetails { get; }
        IRptEmployeeSuperContribution ContributionDetails { get; }
    }
}
