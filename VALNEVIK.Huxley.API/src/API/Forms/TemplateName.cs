/*
 * Wraps a single template name string, set once through the constructor.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public class TemplateName : ITemplateName
    {
        public TemplateName(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
