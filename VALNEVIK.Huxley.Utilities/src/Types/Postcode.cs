/*
 * Wraps a string as a distinct Postcode type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class Postcode : TinyType<string>
    {
        public Postcode(string value)
            : base(value)
        {
        }
    }
}
