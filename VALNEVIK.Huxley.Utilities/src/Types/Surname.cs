/*
 * Wraps a string as a distinct Surname type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class Surname : TinyType<string>
    {
        public Surname(string value)
            : base(value)
        {
        }
    }
}
