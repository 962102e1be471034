/*
 * Wraps a string as a distinct StreetAddress1 type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class StreetAddress1 : TinyType<string>
    {
        public StreetAddress1(string value)
            : base(value)
        {
        }
    }
}
