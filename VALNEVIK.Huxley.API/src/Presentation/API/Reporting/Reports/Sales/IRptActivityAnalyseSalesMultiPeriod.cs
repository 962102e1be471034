/*
 * Adds two totals and three settable per-period arrays. The interface does not require
 * SalesPeriods, SoldUnitsPeriods and CostOfSalesPeriods to share a length, so index i in one may
 * have no match in another.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptActivityAnalyseSalesMultiPeriod : IRptActivityAnalyseSalesBase
    {
        [DataMember]
        decimal TotalCostOfSales { get; set; }

        [DataMember]
        decimal TotalSoldUnits { get; set; }

        [DataMember]
        decimal[] SalesPeriods { get; set; }

        [DataMember]
        decimal[] SoldUnitsPeriods { get; set; }

        [DataMember]
        decimal[] CostOfSalesPeriods { get; set; }
    }
}
