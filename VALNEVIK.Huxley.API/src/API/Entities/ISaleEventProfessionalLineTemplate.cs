/*
 * Financial sale line that also carries an optional date.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISaleEventProfessionalLineTemplate : ISaleEventFinancialLineTemplate
    {
        DateTime? Date { get; set; }
    }
}
