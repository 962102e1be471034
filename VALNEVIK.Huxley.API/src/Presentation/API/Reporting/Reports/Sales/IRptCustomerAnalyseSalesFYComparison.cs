/*
 * Adds last sale and last payment dates, which are nullable so either can be absent. Also adds an
 * average days-to-pay figure and the selected-year, highest-sales and highest-balance amounts as
 * IAmount.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptCustomerAnalyseSalesFYComparison : IRptAnalyseSalesBase
    {
        [DataMember]
        DateTime? LastSalesDate { get; }

        [DataMember]
        DateTime? LastPaymentDate { get; }

        [DataMember]
        decimal AverageDaysToPay { get; }

        [DataMember]
        IAmount SelectedYearTotalSalesValue { get; }

        [DataMember]
        IAmount HighestSalesAmountValue { get; }

        [DataMember]
        IAmount HighestBalanceValue { get; }
    }
}
