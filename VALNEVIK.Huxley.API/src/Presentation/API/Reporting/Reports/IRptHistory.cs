/*
 * Twelve period values for the current year and twelve for last year, each block followed by a
 * year-end adjustment; IRptAccountHistory extends it. Every member is a non-nullable decimal with
 * a getter only.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports
{
    public interface IRptHistory : ILookupKey, IEntity
    {
        decimal CYPeriod1 { get; }
        decimal CYPeriod2 { get; }
        decimal CYPeriod3 { get; }
        decimal CYPeriod4 { get; }
        decimal CYPeriod5 { get; }
        decimal CYPeriod6 { get; }
        decimal CYPeriod7 { get; }
        decimal CYPeriod8 { get; }
        decimal CYPeriod9 { get; }
        decimal CYPeriod10 { get; }
        decimal CYPeriod11 { get; }
        decimal CYPeriod12 { get; }
        /// <summary>
        /// The adjustment is a separate member rather than a thirteenth period, so code wanting a
        /// full-year figure must read it apart from the twelve periods.
        /// </summary>
        decimal CurrentYearEndAdjustment { get; }
        /// <summary>
        /// The last-year block mirrors the current-year block member for member.
        /// </summary>
        decimal LYPeriod1 { get; }
        decimal LYPeriod2 { get; }
        decimal LYPeriod3 { get; }
        decimal LYPeriod4 { get; }
        decimal LYPeriod5 { get; }
        decimal LYPeriod6 { get; }
        decimal LYPeriod7 { get; }
        decimal LYPeriod8 { get; }
        decimal LYPeriod9 { get; }
        decimal LYPeriod10 { get; }
        decimal LYPeriod11 { get; }
        decimal LYPeriod12 { get; }
        decimal LastYearEndAdjustment { get; }
    }
}
