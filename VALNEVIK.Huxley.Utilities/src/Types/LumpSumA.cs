/*
 * Wraps an int as a distinct LumpSumA type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class LumpSumA : TinyType<int>
    {
        public LumpSumA(int value)
            : base(value)
        {
        }
    }
}
