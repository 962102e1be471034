namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Personal card.
    /// </summary>
    public interface IPersonal : ICard
    {
    }
}
