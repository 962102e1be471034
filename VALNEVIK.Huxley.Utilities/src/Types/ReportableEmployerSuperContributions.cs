/*
 * Wraps an int as a distinct ReportableEmployerSuperContributions type through TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class ReportableEmployerSuperContributions : TinyType<int>
    {
        public ReportableEmployerSuperContributions(int value)
            : base(value)
        {
        }
    }
}
