/*
 * Wraps an int as a distinct WorkplaceGiving type via TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class WorkplaceGiving : TinyType<int>
    {
        public WorkplaceGiving(int value)
            : base(value)
        {
        }
    }
}
