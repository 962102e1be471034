using System;
using System.Collections.Generic;
using System.Data;
using VALNEVIK.Huxley.API.Core;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories
{
    /// <summary>
    /// Collects saves, deletes and direct update or delete calls, then applies them together on
    /// Commit. Every business object passed in must wrap an IEntity2 entity.
    /// </summary>
    public interface IUnitOfWork2
    {
        /// <summary>
        /// Adds a business object to be saved upon the commit of the unit of work. The <see cref="IBusinessObject"/>'s 
        /// underlying entity must support the <see cref="IEntity2"/> interface. Refetch is set to true and
        /// recurse is set to false.
        /// </summary>
        void AddForSave(IBusinessObject businessObjectToSave);

        /// <summary>
        /// Adds a business object to be saved upon the commit of the unit of work. The <see cref="IBusinessObject"/>'s 
        /// underlying entity must support the <see cref="IEntity2"/> interface.
        /// </summary>
        /// <param name="refetch">
        /// [True] if local entity should be refetched from the DB to make sure that they are up to date. NOTE!!! When this
        /// is set to True, all local changes will be overwritten with DB values.
        /// </param>
        /// <param name="recurse">
        /// [True] if objects related to the root objects should also be saved, for example f.i. OrderLine that is related
        /// to a Order
        /// </param>
        void AddForSave(IBusinessObject businessObjectToSave, bool refetch, bool recurse);

        /// <summary>
        /// Adds a range of business objects to be saved upon the commit of the unit of work. The <see cref="IBusinessObject"/>'s 
        /// underlying entity must support the <see cref="IEntity2"/> interface. Refetch is set to true and
        /// recurse is set to false.
        /// </summary>
        void AddForSave(IEnumerable<IBusinessObject> businessObjectToSave);

        /// <summary>
        /// Adds a range of business objects to be saved upon the commit of the unit of work. The <see cref="IBusinessObject"/>'s 
        /// underlying entity must support the <see cref="IEntity2"/> interface.
        /// </summary>
        /// <param name="refetch">
        /// [True] if local entity should be refetched from the DB to make sure that they are up to date. NOTE!!! When this
        /// is set to True, all local changes will be overwritten with DB values.
        /// </param>
        /// <param name="recurse">
        /// [True] if objects related to the root objects should also be saved, for example f.i. OrderLine that is related
        /// to a Order
        /// </param>
        void AddForSave(IEnumerable<IBusinessObject> businessObjectToSave, bool refetch, bool recurse);

        /// <summary>
        /// Adds a entity to be saved upon the commit of the unit of work. The entity
        /// must support the <see cref="IEntity2"/> interface
        /// </summary>
        /// <param name="entityToSave">SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity to add for save</param>
        void AddEntityForSave(IEntity2 entityToSave);

        /// <summary>
        /// Adds to UnitOfWork a call to adapter.UpdateEntitiesDirectly when UnitOfWork is committed
        /// </summary>
        /// <param name="entity">Entity to change - it's name will passed to UpdateEntitiesDirectly method as first parameter</param>
        /// <param name="filterBucket">As filterBucket parameter is to method UpdateEntitiesDirectly</param>
        void AddUpdateEntitiesDirectlyCall(IBusinessObject entity, IRelationPredicateBucket filterBucket);

        /// <summary>
        /// Adds a entity to be deleted upon the commit of the unit of work. The entity
        /// must support the <see cref="IEntity2"/> interface.
        /// </summary>
        /// <param name="businessObjectToDelete">API's IBusinessObject to be added for delete</param>
        void AddForDelete(IBusinessObject businessObjectToDelete);

        /// <summary>
        /// Adds a range of business objects to be deleted upon the commit of the unit of work. The <see cref="IBusinessObject"/>'s 
        /// underlying entity must support the <see cref="IEntity2"/> interface.
        /// </summary>
        void AddForDelete(IEnumerable<IBusinessObject> businessObjectToDelete);

        /// <summary>
        /// Adds a entity collection to be deleted upon the commit of the unit of work.
        /// </summary>
        /// <param name="entityCollectionToDelete">SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 to be added for delete</param>
        void AddForDelete(IEntityCollection2 entityCollectionToDelete);

        /// <summary>
        /// Adds to UnitOfWork a call to adapter.DeleteEntitiesDirectly when UnitOfWork is committed
        /// </summary>
        /// <param name="entityName">Entity to change - it's name will passed to DeleteEntitiesDirectly method as first parameter</param>
        /// <param name="filterBucket">As filterBucket parameter is to method DeleteEntitiesDirectly</param>
        void AddDeleteEntitiesDirectlyCall(string entityName, IRelationPredicateBucket filterBucket);

        /// <summary>
        /// Adds to UnitOfWork a call to adapter.DeleteEntitiesDirectly when UnitOfWork is committed
        /// </summary>
        /// <param name="entityType">Type of entities to delete</param>
        /// <param name="filterBucket">As filterBucket parameter is to method DeleteEntitiesDirectly</param>
        void AddDeleteEntitiesDirectlyCall(Type entityType, IRelationPredicateBucket filterBucket);

        /// <summary>
        /// Resets the <see cref="IUnitOfWork2"/>. Does not change the fetch path, nor the <see cref="QueryMode"/>.
        /// </summary>
        void Reset();

        /// <summary>
        /// Writes every operation queued by AddForSave, AddEntityForSave, AddForDelete and the
        /// direct update and delete calls through the given connection. The operations touch the
        /// database only here, so nothing queued is persisted until this runs. Whether the queue is
        /// emptied afterwards is not stated by this contract. Reset clears the queue but keeps the
        /// fetch path and QueryMode. When IsAllowedToCommitUnitOfWorkInReadOnlyMode is false, a
        /// queue that modifies the database makes this throw DatabaseModifiedException instead of
        /// writing. Callers working against a read-only connection should therefore check that flag
        /// before queuing saves or deletes, since the failure surfaces only at commit time, after
        /// all work has been queued. The overloads of AddForSave without refetch and recurse
        /// default refetch to true, which overwrites local changes with database values after the
        /// save. They default recurse to false, so related child objects such as order lines are
        /// not saved unless recurse is passed explicitly.
        /// </summary>
        void Commit(IDbConnection connection);

        /// <summary>
        /// Indicates that the specified dbconnection has been provisioned for a command that writes data to the database.
        /// When this value is true, the commit method will complete execution without validating whether the entity is saveable.
        /// When this value is false, the commit method will throw a <see cref="DatabaseModifiedException"/> whenever the
        /// unit of work contains operation that modify the database.
        /// </summary>
        bool IsAllowedToCommitUnitOfWorkInReadOnlyMode { get; }
    }
}
