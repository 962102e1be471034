/*
 * Wraps an int as a distinct LumpSumE type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class LumpSumE : TinyType<int>
    {
        public LumpSumE(int value)
            : base(value)
        {
        }
    }
}
