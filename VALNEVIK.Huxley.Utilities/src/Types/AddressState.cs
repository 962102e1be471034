/*
 * Wraps a string as a distinct AddressState type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class AddressState : TinyType<string>
    {
        public AddressState(string value)
            : base(value)
        {
        }
    }
}
