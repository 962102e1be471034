/*
 * Adds settable totals for units and gross profit, each beside a selected-year counterpart, along
 * with a selected-year total sales figure. All values can be assigned after construction.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptActivityAnalyseSalesFYComparison : IRptActivityAnalyseSalesBase
    {
        [DataMember]
        decimal SelectedYearTotalSales { get; set; }

        [DataMember]
        decimal TotalUnits { get; set; }

        [DataMember]
        decimal SelectedYearTotalUnits { get; set; }

        [DataMember]
        decimal GrossProfit { get; set; }

        [DataMember]
        decimal SelectedYearGrossProfit { get; set; }
    }
}
