/*
 * Wraps an int as a distinct PayrollYear type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class PayrollYear : TinyType<int>
    {
        public PayrollYear(int value)
            : base(value)
        {
        }
    }
}
