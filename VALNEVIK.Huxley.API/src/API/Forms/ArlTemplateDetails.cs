/*
 * Holds a template's category, subcategory and optional name. The constructor sets them once, and
 * the name defaults to an empty string when left out.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public class ArlTemplateDetails : IArlTemplateDetails, ITemplateName
    {
        public ArlTemplateDetails(string category, string subCategory, string name = "")
        {
            Category = category;
            SubCategory = subCategory;
            Name = name;
        }

        public string Category { get; private set; }
        public string SubCategory { get; private set; }
        public string Name { get; private set; }
    }
}
