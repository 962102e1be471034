namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Marker of read-only projections of persisted data.
    /// </summary>
    public interface IProjection
    {
    }
}
