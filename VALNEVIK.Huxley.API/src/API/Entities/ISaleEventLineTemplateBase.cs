/*
 * Base for sale event line templates, adding a settable description.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISaleEventLineTemplateBase : IBusinessEventLineTemplate
    {
        string Description { get; set; }
    }
}
