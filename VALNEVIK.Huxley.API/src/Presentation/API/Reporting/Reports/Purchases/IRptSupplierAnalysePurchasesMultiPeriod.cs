/*
 * Adds a per-period purchase array; being get-only stops replacing the array, not changing its
 * elements.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptSupplierAnalysePurchasesMultiPeriod : IRptAnalysePurchasesBase
    {
        [DataMember]
        decimal[] Periods { get; }
    }
}
