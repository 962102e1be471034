namespace VALNEVIK.Huxley.Utilities.Context
{
    /// <summary>
    /// Marks an entity that <see cref="EFGraphWalker"/> follows.
    /// </summary>
    public interface IEntity
    {
    }
}
