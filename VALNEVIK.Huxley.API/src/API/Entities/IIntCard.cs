namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Card as the internal services see it.
    /// </summary>
    public interface IIntCard : ICard
    {
    }
}
