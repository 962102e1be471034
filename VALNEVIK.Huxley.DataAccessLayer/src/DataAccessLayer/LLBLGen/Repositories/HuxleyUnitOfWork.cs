/*
 * Wraps LLBLGen's UnitOfWork2 behind IUnitOfWork2, casting business objects to IEntity2 and
 * queuing them on the inner unit. Every add except the two delete-directly calls checks each
 * entity's type value against a fixed list. A single unlisted type clears
 * IsAllowedToCommitUnitOfWorkInReadOnlyMode until Reset. Commit builds a HuxleyAdapter on the
 * caller's connection and hands it the inner unit. Commit does not read that flag or reset the
 * queue.
 */
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories
{
    public class HuxleyUnitOfWork : IUnitOfWork2
    {
        /// <summary>
        /// Starts true and turns false at the first checked entity whose type is not listed, then
        /// stays false. For example, adding types 237 and 143 keeps it true, but a type outside the
        /// list clears it, and a later 237 does not restore it.
        /// </summary>
        private bool _isAllowedToCommitUnitOfWorkInReadOnlyMode = true;

        /// <summary>
        /// Entity type values whose presence leaves the read-only flag set.
        /// </summary>
        private static readonly int[] AllowedEntityToCommitUnitOfWorkInReadOnlyMode =
            new[] {237, 143};

        private readonly UnitOfWork2 _unitOfWork;

        public HuxleyUnitOfWork()
        {
            _unitOfWork = new UnitOfWork2();
        }

        public bool IsAllowedToCommitUnitOfWorkInReadOnlyMode
        {
            get { return _isAllowedToCommitUnitOfWorkInReadOnlyMode; }
        }

        void IUnitOfWork2.AddForSave(IBusinessObject businessObjectToSave)
        {
            // A direct cast, so a business object that is not an IEntity2 throws
            // InvalidCastException before anything is queued.
            var entityToSave = (IEntity2) businessObjectToSave;
            VerifyIfEntityIsAllowedToCommitUnitOfWorkInReadOnlyMode(entityToSave);

            // Queues with no restriction predicate, no refetch and no recursion into related
            // entities.
            _unitOfWork.AddForSave(entityToSave, null, false, false);
        }

        void IUnitOfWork2.AddForSave(IBusinessObject businessObjectToSave, bool refetch, bool recurse)
        {
            var entityToSave = (IEntity2) businessObjectToSave;
            VerifyIfEntityIsAllowedToCommitUnitOfWorkInReadOnlyMode(entityToSave);

            _unitOfWork.AddForSave(entityToSave, null, refetch, recurse);
        }

        void IUnitOfWork2.AddForSave(IEnumerable<IBusinessObject> businessObjectToSave)
        {
            // Conversion checks every item against the allowed list before the whole collection is
            // queued.
            var entityCollection = ConvertToEntityCollection(businessObjectToSave);

            _unitOfWork.AddCollectionForSave(entityCollection, refetch: false, recurse: false);
        }

        void IUnitOfWork2.AddForSave(IEnumerable<IBusinessObject> businessObjectToSave, bool refetch, bool recurse)
        {
            var entityCollection = ConvertToEntityCollection(businessObjectToSave);

            _unitOfWork.AddCollectionForSave(entityCollection, refetch: refetch, recurse: recurse);
        }

        void IUnitOfWork2.AddEntityForSave(IEntity2 entityToSave)
        {
            VerifyIfEntityIsAllowedToCommitUnitOfWorkInReadOnlyMode(entityToSave);

            _unitOfWork.AddForSave(entityToSave, null, false, false);
        }


        void IUnitOfWork2.AddForDelete(IBusinessObject businessObjectToDelete)
        {
            var entityToDelete = (IEntity2) businessObjectToDelete;
            VerifyIfEntityIsAllowedToCommitUnitOfWorkInReadOnlyMode(entityToDelete);

            _unitOfWork.AddForDelete(entityToDelete);
        }

        void IUnitOfWork2.AddForDelete(IEnumerable<IBusinessObject> businessObjectToDelete)
        {
            var entityCollectionToDelete = ConvertToEntityCollection(businessObjectToDelete);

            _unitOfWork.AddCollectionForDelete(entityCollectionToDelete);
        }

        /// <summary>
        /// Unlike the explicit interface members, this overload is public and takes an LLBLGen
        /// collection directly. It still checks every entity before queuing.
        /// </summary>
        public void AddForDelete(IEntityCollection2 entityCollectionToDelete)
        {
            foreach (IEntity2 entity in entityCollectionToDelete)
            {
                VerifyIfEntityIsAllowedToCommitUnitOfWorkInReadOnlyMode(entity);
            }

            _unitOfWork.AddCollectionForDelete(entityCollectionToDelete);
        }


        /// <summary>
        /// Direct delete calls are forwarded without touching the read-only flag.
        /// </summary>
        void IUnitOfWork2.AddDeleteEntitiesDirectlyCall(string entityName, IRelationPredicateBucket filterBucket)
        {
            _unitOfWork.AddDeleteEntitiesDirectlyCall(entityName, filterBucket);
        }


        void IUnitOfWork2.AddDeleteEntitiesDirectlyCall(System.Type entityType, IRelationPredicateBucket filterBucket)
        {
            _unitOfWork.AddDeleteEntitiesDirectlyCall(entityType, filterBucket);
        }

        void IUnitOfWork2.AddUpdateEntitiesDirectlyCall(IBusinessObject entity, IRelationPredicateBucket filterBucket)
        {
            var llbLGenEntity = (IEntity2) entity;
            // Only the template entity is checked; the rows matched by the filter are not
            // inspected here.
            VerifyIfEntityIsAllowedToCommitUnitOfWorkInReadOnlyMode(llbLGenEntity);

            _unitOfWork.AddUpdateEntitiesDirectlyCall(llbLGenEntity, filterBucket);
        }

        void IUnitOfWork2.Reset()
        {
            // Clears both the flag and the queued work, so the instance can be reused.
            _isAllowedToCommitUnitOfWorkInReadOnlyMode = true;
            _unitOfWork.Reset();
        }

        void IUnitOfWork2.Commit(System.Data.IDbConnection connection)
        {
            // A new adapter is made for each commit. Its Dispose does nothing, so the caller's
            // connection stays open afterwards.
            using (var adapter = new HuxleyAdapter(connection))
            {
                adapter.Commit(_unitOfWork);
            }
        }

        private void VerifyIfEntityIsAllowedToCommitUnitOfWorkInReadOnlyMode(IEntity2 entity)
        {
            // Once the flag is false the list lookup is skipped, because the flag can no longer
            // change.
            if (_isAllowedToCommitUnitOfWorkInReadOnlyMode &&
                !AllowedEntityToCommitUnitOfWorkInReadOnlyMode.Contains(entity.LLBLGenProEntityTypeValue))
            {
                _isAllowedToCommitUnitOfWorkInReadOnlyMode = false;
            }
        }

        private IEntityCollection2 ConvertToEntityCollection(IEnumerable<IBusinessObject> businessObjects)
        {
            // One fresh untyped EntityCollection serves both the save and the delete paths.
            IEntityCollection2 entityCollectionToDelete = new EntityCollection();

            foreach (var businessObject in businessObjects)
            {
                var entityToDelete = (IEntity2) businessObject;
                VerifyIfEntityIsAllowedToCommitUnitOfWorkInReadOnlyMode(entityToDelete);

                entityCollectionToDelete.Add(entityToDelete);
            }

            return entityCollectionToDelete;
        }
    }
}
