/*
 * Holds a template name with flags for whether it can be edited and whether it is the default, all
 * fixed at construction.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public class TemplateDetails : ITemplateDetails
    {
        public TemplateDetails(string name, bool isEditable, bool isDefault)
        {
            Name = name;
            IsEditable = isEditable;
            IsDefault = isDefault;
        }

        public string Name { get; private set; }
        public bool IsEditable { get; private set; }
        public bool IsDefault { get; private set; }
    }
}
