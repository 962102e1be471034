/*
 * Adds a nullable unit count and unit-of-measure text to purchase quote line templates.
 */
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IPurchaseQuoteLineTemplate : IPurchaseQuoteFinancialLineTemplate, IPurchaseQuoteLineTemplateBase
    {
        decimal? UnitCount { get; set; }

        string UnitOfMeasure {get;set;}
    }
}
