/*
 * Wraps an int as a distinct LumpSumB type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class LumpSumB : TinyType<int>
    {
        public LumpSumB(int value)
            : base(value)
        {
        }
    }
}
