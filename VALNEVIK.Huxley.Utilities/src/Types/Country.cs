/*
 * Wraps a string as a distinct Country type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class Country : TinyType<string>
    {
        public Country(string value)
            : base(value)
        {
        }
    }
}
