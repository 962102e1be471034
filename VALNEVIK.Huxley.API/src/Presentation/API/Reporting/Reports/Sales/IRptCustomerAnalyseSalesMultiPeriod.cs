/*
 * Adds a per-period sales array; being get-only stops replacing the array, not changing its
 * elements.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptCustomerAnalyseSalesMultiPeriod : IRptAnalyseSalesBase
    {
        [DataMember]
        decimal[] Periods { get; }
    }
}
