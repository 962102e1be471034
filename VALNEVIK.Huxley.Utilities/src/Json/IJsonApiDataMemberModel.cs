/*
 * Read-only id and type strings, the two members that identify a JSON:API resource object.
 */
namespace VALNEVIK.Huxley.Utilities.Json
{
    public interface IJsonApiDataMemberModel
    {
        string Id { get; }
        string Type { get; }
    }
}
