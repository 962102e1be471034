using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Huxley.Domain.LLBLGen.HelperClasses
{
    /// <summary>
    /// Entity collection of the domain's LLBLGen entities (the generated helper class is not in the repository).
    /// </summary>
    public class EntityCollection<TEntity> : EntityCollectionBase2<TEntity>
        where TEntity : EntityBase2
    {
    }

    /// <summary>
    /// Entity collection for entities of any domain type.
    /// </summary>
    public class EntityCollection : EntityCollection<EntityBase2>
    {
    }
}
