/*
 * Base row for activity sales analysis: a get-only activity summary and a settable TotalSales.
 * IRptActivityAnalyseSales, the FY comparison row and the multi-period row all extend it.
 */
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptActivityAnalyseSalesBase : ILookupKey, IEntity
    {
        [DataMember]
        IRptActivitySummary ActivitySummary { get; }

        [DataMember]
        decimal TotalSales { get; set; }
    }
}
