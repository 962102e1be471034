/*
 * Wraps an int as a distinct TotalTaxWithheld type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class TotalTaxWithheld : TinyType<int>
    {
        public TotalTaxWithheld(int value)
            : base(value)
        {
        }
    }
}
