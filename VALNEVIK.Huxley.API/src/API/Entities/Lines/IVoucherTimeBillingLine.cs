/*
 * A time-billing voucher line that combines the financial-line and business-object-line contracts
 * and adds unit count, unit amounts, activity, cost of sales and unit of measure.
 */
namespace VALNEVIK.Huxley.API.Entities.Lines
{
    public interface IVoucherTimeBillingLine :
        IVoucherFinancialLine,
        IBusinessObjectLine
    {
        decimal UnitCount { get; set; }
        Core.IMutableAmount UnitAmount { get; }
        int? ActivityId { get; set; }
        decimal CostOfSales { get; set; }
        decimal? UnitAmountInclusive { get; set; }
        decimal? UnitAmountInclusiveForeign { get; set; }
        string UnitOfMeasure { get; set; }
    }
}
