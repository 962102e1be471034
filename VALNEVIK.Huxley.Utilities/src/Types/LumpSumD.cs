/*
 * Wraps an int as a distinct LumpSumD type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class LumpSumD : TinyType<int>
    {
        public LumpSumD(int value)
            : base(value)
        {
        }
    }
}
