/*
 * Wraps an int as a distinct ExemptReportableFringeBenefitAmount type through TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class ExemptReportableFringeBenefitAmount : TinyType<int>
    {
        public ExemptReportableFringeBenefitAmount(int value)
            : base(value)
        {
        }
    }
}
