/*
 * Extends the sale quote service with two local tax-setting operations that mirror its SetTax
 * overloads, each also taking an int-keyed tax code dictionary and a flag for reapportioning
 * taxes.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Services.Accounting;

    [LocalOnlyServiceInterface]
    public interface ISaleQuoteServiceLocalTax : ISaleQuoteService, ITaxLocalOnlyService<ISaleQuote>
    {
        ISaleQuote SetTaxLocally(
            ISaleQuote aggregateEvent,
            int lineIndex,
            ITaxCode taxCode,
            IDictionary<int, ITaxCode> taxCodeMetaData,
            bool reapportionTaxes);

        /// <summary>
        /// Like the four-argument SetTax, this overload also takes the tax-inclusive amount for the
        /// line.
        /// </summary>
        ISaleQuote SetTaxLocally(
            ISaleQuote aggregateEvent,
            int lineIndex,
            ITaxCode taxCode,
            decimal taxInclusiveAmount,
            IDictionary<int, ITaxCode> taxCodeMetaData,
            bool reapportionTaxes);
    }
}
