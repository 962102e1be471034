/*
 * Financial line for billed time: a non-nullable unit count, an optional activity id and date, and
 * unit amount and cost of sales without setters.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISaleEventTimeBillingLineTemplate : ISaleEventFinancialLineTemplate
    {
        decimal UnitCount { get; set; }
        Core.IMutableAmount UnitAmount { get; }
        int? ActivityId { get; set; }
        DateTime? Date { get; set; }
        Core.IMutableAmount CostOfSales { get; }
        string UnitOfMeasure { get; set; }
    }
}
