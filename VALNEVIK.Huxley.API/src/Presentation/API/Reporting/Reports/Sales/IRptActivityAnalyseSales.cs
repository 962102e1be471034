/*
 * Extends the activity sales row with cost of sales, gross profit, margin and units, all settable.
 * Nothing here derives GrossProfit or PercentMargin from TotalSales and CostOfSales.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptActivityAnalyseSales : IRptActivityAnalyseSalesBase
    {
        [DataMember]
        decimal CostOfSales { get; set; }

        [DataMember]
        decimal GrossProfit { get; set; }

        [DataMember]
        decimal PercentMargin { get; set; }

        [DataMember]
        decimal UnitsBillded { get; set; }
    }
}
