/*
 * Wraps a string as a distinct AmendmentIndicator type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class AmendmentIndicator : TinyType<string>
    {
        public AmendmentIndicator(string value)
            : base(value)
        {
        }
    }
}
