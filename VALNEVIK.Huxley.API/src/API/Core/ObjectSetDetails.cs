namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Helper class to allow the Client/Server to communicate differs and deltas to each other without
    /// changing everything (easily sendable across the Contract)
    /// </summary>
    public class ObjectSetDetails
    {
        /// <summary>
        /// Indicates whether this collection on client-side is an incremental update to the data
        /// </summary>
        public bool IsDeltaUpdate;
    }
}
