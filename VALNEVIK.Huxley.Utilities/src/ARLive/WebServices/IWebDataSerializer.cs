/*
 * Declares conversion of objects to text and of text back to a typed object.
 */
namespace VALNEVIK.Huxley.Utilities.ARLive.WebServices
{
    public interface IWebDataSerializer
    {
        string Serialize(object data);

        T Deserialize<T>(string input);
    }
}
