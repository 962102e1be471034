/*
 * A mutable holder for one theme name, null until set.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public class Theme
    {
        public string Name { get; set; }
    }
}
