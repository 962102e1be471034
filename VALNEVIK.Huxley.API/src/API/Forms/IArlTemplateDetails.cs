/*
 * Template name plus category and subcategory, the same fields IFormInput reads.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public interface IArlTemplateDetails : ITemplateName
    {
        string Category { get; }
        string SubCategory { get; }
    }
}
