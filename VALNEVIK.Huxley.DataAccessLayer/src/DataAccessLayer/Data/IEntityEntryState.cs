using Microsoft.EntityFrameworkCore.ChangeTracking;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    /// <summary>
    /// The instances of this interface are retrieved from <see cref="IDataContext.Services"/>.
    /// </summary>
    public interface IEntityEntryState
    {
        /// <summary>
        /// Returns the entry in the <see cref="ChangeTracker"/> for a specific business entity if any and otherwise null.
        /// </summary>
        EntityEntry GetEntityEntryByTypeAndId(object entity);

        /// <summary>
        /// If true, instances added via <see cref="IEFCoreTable.Attach(object)"/> will be marked <see cref="EntityState.Unchanged"/>,
        /// even if they have default primary keys. Otherwise, they will always be marked <see cref="EntityState.Added"/>.
        /// Allows to setup an inner un-modified graph prior to adding a final object that will cause insert.
        /// </summary>
        void SuspendForceAddedToUnchanged(bool value);
    }
}
