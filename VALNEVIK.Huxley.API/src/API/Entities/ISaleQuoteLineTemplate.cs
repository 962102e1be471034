/*
 * Template line that adds an optional unit count and a unit of measure to the financial and base
 * line template contracts.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISaleQuoteLineTemplate : ISaleQuoteFinancialLineTemplate, ISaleQuoteLineTemplateBase
    {
        decimal? UnitCount { get; set; }

        string UnitOfMeasure { get; set; }
    }
}
