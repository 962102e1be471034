/*
 * Defines an entitlement balance row built on a shared base. The base holds the employee,
 * entitlement category, payroll details id, hourly rate, and nullable opening, accrued, taken and
 * available hours. The balance row adds an available amount.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEntitlementBalance : IRptEntitlementBalanceBase, ILookupKey, IEntity
    {
        decimal? AvailableAmount { get; }
    }

    public interface IRptEntitlementBalanceBase : ILookupKey, IEntity
    {
        /// <summary>
        /// All four hour figures are nullable, so any of them may be missing.
        /// </summary>
        decimal? OpeningHours { get; }
        decimal? HoursAccrued { get; }
        decimal? HoursTaken { get; }
        decimal? AvailableHours { get; }
        IRptCardSummary Employee { get; }
        IRptPayrollCategory Entitlement { get; }
        int EmployeePayrollDetailsId { get; }
        decimal HourlyRate { get; }
    }
}
