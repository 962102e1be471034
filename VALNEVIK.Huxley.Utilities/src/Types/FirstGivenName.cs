/*
 * Wraps a string as a distinct FirstGivenName type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class FirstGivenName : TinyType<string>
    {
        public FirstGivenName(string value)
            : base(value)
        {
        }
    }
}
