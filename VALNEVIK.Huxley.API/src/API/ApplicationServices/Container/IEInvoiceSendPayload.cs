namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// All payload objects will expose this interface for use in the client.
    /// This will stop us trying to re-write the object model which is basic and uses a lot of reflection to get the Json output.
    /// </summary>
    public interface IEInvoiceSendPayload
    {
        /// <summary>
        /// Serialises the object into JSON.
        /// </summary>
        /// <returns>The JSON.</returns>
        string ToJson();
    }
}
