/*
 * Bundles the ITemplateDetails and IArlTemplateDetails sequences exactly as given. The constructor
 * keeps the references without copying, null checks or enumeration, so a lazy sequence runs again
 * on each enumeration.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Forms
{
    public class SalesTemplates : ISalesTemplates
    {
        public SalesTemplates(IEnumerable<ITemplateDetails> templateDetails, IEnumerable<IArlTemplateDetails> arlTemplateDetails)
        {
            TemplateDetails = templateDetails;
            ArlTemplateDetails = arlTemplateDetails;
        }

        public IEnumerable<ITemplateDetails> TemplateDetails { get; private set; }
        public IEnumerable<IArlTemplateDetails> ArlTemplateDetails { get; private set; }
    }
}
