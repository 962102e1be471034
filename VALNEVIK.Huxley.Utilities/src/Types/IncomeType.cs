/*
 * Wraps a string as a distinct IncomeType type via TinyType<string>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class IncomeType : TinyType<string>
    {
        public IncomeType(string value)
            : base(value)
        {
        }
    }
}
