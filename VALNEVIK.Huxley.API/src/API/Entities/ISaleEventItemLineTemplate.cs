/*
 * Adds item fields to a financial line; UnitCount is a non-nullable decimal, and UnitAmount has no
 * setter.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISaleEventItemLineTemplate : ISaleEventFinancialLineTemplate
    {

        decimal UnitCount { get; set; }
        Core.IMutableAmount UnitAmount { get; }
        decimal PercentDiscount { get; set; }
        int? ItemId { get; set; }
        string UnitOfMeasure { get; set; }
    }
}
