/*
 * The smallest template view: only a read-only Name.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public interface ITemplateName
    {
        string Name { get; }
    }
}
