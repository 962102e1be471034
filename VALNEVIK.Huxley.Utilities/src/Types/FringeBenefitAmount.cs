/*
 * Wraps an int as a distinct FringeBenefitAmount type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class FringeBenefitAmount : TinyType<int>
    {
        public FringeBenefitAmount(int value)
            : base(value)
        {
        }
    }
}
