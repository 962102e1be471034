/*
 * Wraps a string as a distinct SecondGivenName type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class SecondGivenName : TinyType<string>
    {
        public SecondGivenName(string value)
            : base(value)
        {
        }
    }
}
