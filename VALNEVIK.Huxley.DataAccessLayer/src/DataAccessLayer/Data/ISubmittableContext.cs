/*
 * Contract for submitting changes with a bool result and reporting read-only state.
 */
namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public interface ISubmittableContext
    {
        bool SubmitChanges();
        bool ReadOnly { get; }

    }
}
