/*
 * Holds a template name and a default flag, both fixed at construction.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public class SelectableTemplate : ISelectableTemplate
    {
        public SelectableTemplate(string name, bool isDefault)
        {
            Name = name;
            IsDefault = isDefault;
        }

        public string Name { get; private set; }
        public bool IsDefault { get; private set; }
    }
}
