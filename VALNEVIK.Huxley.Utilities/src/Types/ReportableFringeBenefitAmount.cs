/*
 * Wraps an int as a distinct ReportableFringeBenefitAmount type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class ReportableFringeBenefitAmount : TinyType<int>
    {
        public ReportableFringeBenefitAmount(int value)
            : base(value)
        {
        }
    }
}
