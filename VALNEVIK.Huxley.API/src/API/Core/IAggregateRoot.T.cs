namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Aggregate root typed by its own interface.
    /// </summary>
    public interface IAggregateRoot<T> : IAggregateRoot
    {
    }
}
