/*
 * Wraps an int as a distinct AllowanceTotal type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class AllowanceTotal : TinyType<int>
    {
        public AllowanceTotal(int value)
            : base(value)
        {
        }
    }
}
