/*
 * Exposes standard and Arl template details as two separate read-only sequences.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Forms
{
    public interface ISalesTemplates
    {
        IEnumerable<ITemplateDetails> TemplateDetails { get; }
        IEnumerable<IArlTemplateDetails> ArlTemplateDetails { get; }
    }
}
