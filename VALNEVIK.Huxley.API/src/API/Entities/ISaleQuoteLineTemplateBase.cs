/*
 * Smallest sale quote template line: a business object with only a description.
 * ISaleQuoteTemplate.Lines holds this type.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISaleQuoteLineTemplateBase : IBusinessObject
    {
        string Description { get; set; }
    }
}
