/*
 * Wraps a string as a distinct StreetAddress2 type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class StreetAddress2 : TinyType<string>
    {
        public StreetAddress2(string value)
            : base(value)
        {
        }
    }
}
