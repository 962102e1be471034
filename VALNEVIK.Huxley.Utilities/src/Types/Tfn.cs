/*
 * Wraps a string as a distinct Tfn type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class Tfn : TinyType<string>
    {
        public Tfn(string value)
            : base(value)
        {
        }
    }
}
