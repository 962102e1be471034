/*
 * Wraps an int as a distinct ExemptForeignIncome type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class ExemptForeignIncome : TinyType<int>
    {
        public ExemptForeignIncome(int value)
            : base(value)
        {
        }
    }
}
