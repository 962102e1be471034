/*
 * Payables row that adds a total tax amount to the base.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptPayablesSummaryWithTax : IRptPayablesBase
    {
        decimal TotalTaxAmount { get; }
    }
}
