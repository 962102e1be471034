/*
 * Extends the shared purchase analysis row with a selected-year purchase total, held both as a
 * decimal and as an IAmount.
 */
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptSupplierAnalysePurchasesFYComparison : IRptAnalysePurchasesBase
    {
        [DataMember]
        decimal SelectedYearTotalPurchases { get; }

        [DataMember]
        IAmount SelectedYearTotalPurchasesValue { get; }
    }
}
