/*
 * Form input that also carries a read-only Title.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public interface IFormInputWithTitle : IFormInput
    {
        string Title { get; }
    }
}
