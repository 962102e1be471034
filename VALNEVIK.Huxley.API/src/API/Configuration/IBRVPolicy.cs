namespace VALNEVIK.Huxley.API.Configuration
{
    /// <summary>
    /// Business rule validation policy of a product profile.
    /// </summary>
    public interface IBRVPolicy
    {
    }
}
