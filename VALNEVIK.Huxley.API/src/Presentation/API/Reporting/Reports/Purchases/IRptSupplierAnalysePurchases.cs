/*
 * Extends the shared purchase analysis row with a settable percentage, assignable after
 * construction, and a get-only tax id.
 */
using System.Runtime.Serialization;

using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptSupplierAnalysePurchases : IRptAnalysePurchasesBase
    {
        [DataMember]
        double PercentTotalPurchases { get; set; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        string TaxIdNumber { get; }
    }
}
