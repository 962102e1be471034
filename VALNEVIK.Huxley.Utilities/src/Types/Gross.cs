/*
 * Wraps an int as a distinct Gross type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class Gross : TinyType<int>
    {
        public Gross(int value)
            : base(value)
        {
        }
    }
}
