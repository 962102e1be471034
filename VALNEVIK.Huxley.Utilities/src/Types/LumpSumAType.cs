/*
 * Wraps a string as a distinct LumpSumAType type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class LumpSumAType : TinyType<string>
    {
        public LumpSumAType(string value)
            : base(value)
        {
        }
    }
}
