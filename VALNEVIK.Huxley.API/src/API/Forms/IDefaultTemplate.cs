/*
 * Read-only flag marking a template as the default one.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public interface IDefaultTemplate
    {
        bool IsDefault { get; }
    }
}
