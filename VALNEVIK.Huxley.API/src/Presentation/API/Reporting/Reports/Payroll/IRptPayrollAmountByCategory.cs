/*
 * Describes the amount for one payroll category, which may be null, together with its report
 * category type.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayrollAmountByCategory : ILookupKey, IEntity
    {
        IRptPayrollCategory PayrollCategory { get; }
        decimal? Amount { get; }
        PayrollAmountByCategoryReportCategoryType ReportCategoryType { get; }
    }
}
