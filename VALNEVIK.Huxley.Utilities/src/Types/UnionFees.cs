/*
 * Wraps an int as a distinct UnionFees type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class UnionFees : TinyType<int>
    {
        public UnionFees(int value)
            : base(value)
        {
        }
    }
}
