/*
 * Wraps a string as a distinct Suburb type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class Suburb : TinyType<string>
    {
        public Suburb(string value)
            : base(value)
        {
        }
    }
}
