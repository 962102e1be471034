namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Marker of presentation rows that can be looked up by key.
    /// </summary>
    public interface ILookupKey
    {
    }
}
