/*
 * Carries out insert, attach and delete requests against a primary DbContext and the inner
 * contexts it exposes. Inserts always go to the primary context. Attaches go to the first context,
 * primary first, that tracks no other object with the same type and id as anything in the entity's
 * graph, or else to a newly created inner context. Deletes remove the matching tracked object from
 * each context that has one. The context must implement IEntityEntryState and IInnerDbContext; if
 * it also implements ITrackInsertOrdering, that records inserted entities and drops deleted ones.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.Utilities.Context;
using Microsoft.EntityFrameworkCore;
using VALNEVIK.Huxley.API;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public class PersistentTable : IEFCoreTable
    {
        private readonly bool _isReadOnly;
        private readonly DbContext _context;

        public PersistentTable(DbContext context, bool isReadOnly)
        {
            _isReadOnly = isReadOnly;
            _context = context ?? throw new HuxleyApplicationException(
                ExceptionCodes.RepositoryDataSourceIsNull,
                nameof(context));
        }

        void IEFCoreTable.InsertOnSubmit(object entity)
        {
            Log($"Attempting add of:{EntityDescriptor(entity)} on {_context}");

            // Suspension is switched on around the add and switched off in the finally block even
            // when Add throws, so the context is not left suspended. The same pattern is used for
            // AddRange and Attach.
            var entityEntryState = (IEntityEntryState)_context;

            try
            {
                entityEntryState.SuspendForceAddedToUnchanged(true);
                _context.Add(entity);
                TrackInsertOrdering?.Add(entity);
            }
            finally
            {
                entityEntryState.SuspendForceAddedToUnchanged(false);
            }
        }

        /// <summary>
        /// entities is enumerated twice, once by AddRange and once for insert ordering, so it must
        /// yield the same items both times.
        /// </summary>
        void IEFCoreTable.InsertAllOnSubmit(IEnumerable entities)
        {
            Log($"Attempting add of:{entities} on {_context}");

            var entityEntryState = (IEntityEntryState)_context;

            try
            {
                entityEntryState.SuspendForceAddedToUnchanged(true);
                _context.AddRange(entities.Cast<object>());

                foreach (var entity in entities)
                {
                    TrackInsertOrdering?.Add(entity);
                }
            }
            finally
            {
                entityEntryState.SuspendForceAddedToUnchanged(false);
            }
        }

        void IEFCoreTable.Attach(object entity)
        {
            PerformAttach(entity);
        }

        void IEFCoreTable.Attach(object entity, bool asModified)
        {
            // With asModified false, the state that Attach gave the entry is assigned back
            // unchanged.
            PerformAttach(entity, entry => entry.State = asModified ? EntityState.Modified : entry.State);
        }

        void IEFCoreTable.Attach(object entity, object original)
        {
            // Copies the values of original onto the original values after attaching, then detects
            // changes so that only the members that differ are marked as modified.
            PerformAttach(entity, entry =>
            {
                entry.OriginalValues.SetValues(original);
                entry.DetectChanges();
            });
        }

        void IEFCoreTable.AttachAll(IEnumerable entities)
        {
            foreach (var entity in entities)
            {
                PerformAttach(entity);
            }
        }

        void IEFCoreTable.AttachAll(IEnumerable entities, bool asModified)
        {
            foreach (var entity in entities)
            {
                PerformAttach(entity, entry => entry.State = asModified ? EntityState.Modified : entry.State);
            }
        }

        void IEFCoreTable.DeleteOnSubmit(object entity)
        {
            SetEntityStateDeleted(entity);
            TrackInsertOrdering?.Remove(entity);
        }

        void IEFCoreTable.DeleteAllOnSubmit(IEnumerable entities)
        {
            foreach (var entity in entities)
            {
                SetEntityStateDeleted(entity);
                TrackInsertOrdering?.Remove(entity);
            }
        }

        bool IEFCoreTable.IsReadOnly => _isReadOnly;

        /// <summary>
        /// Steps run in this order: SuppressOnLoaded, then the choice of context, then Attach under
        /// suspension. The entry action runs only after suspension has been switched off again.
        /// </summary>
        private void PerformAttach(object entity, Action<Microsoft.EntityFrameworkCore.ChangeTracking.EntityEntry> entryAction = null)
        {
            (entity as ILoadExecutor)?.SuppressOnLoaded();

            var ctx = GetValidContextForAttach(entity);

            var entry = default(Microsoft.EntityFrameworkCore.ChangeTracking.EntityEntry);

            var entityEntryState = (IEntityEntryState)ctx;
            try
            {
                entityEntryState.SuspendForceAddedToUnchanged(true);
                entry = ctx.Attach(entity);
            }
            finally
            {
                entityEntryState.SuspendForceAddedToUnchanged(false);
            }

            entryAction?.Invoke(entry);
        }

        private void ValidateContextState(DbContext currentContext)
        {
            foreach (var context in AllDbContexts)
            {
                try
                {
                    context.ChangeTracker.DetectChanges();
                }
                catch (Exception e)
                {
                    var sb = new System.Text.StringBuilder();
                    sb.AppendLine($"Current Context: {currentContext.ToString()}");
                    sb.AppendLine($"Exception encountered with Context: {context.ToString()}");
                    var message = sb.ToString();
                    Log($"Will throw exception:{message}");
                    throw new InvalidOperationException(message, e);
                }
            }
        }

        /// <summary>
        /// The entry is looked up by type and id, so the object removed is the instance each
        /// context tracks, which may differ from the one passed in. Contexts with no match are
        /// skipped, and nothing fails when no context matches.
        /// </summary>
        private void SetEntityStateDeleted(object entity)
        {
            foreach (var context in AllDbContexts)
            {
                var entry = ((IEntityEntryState)context).GetEntityEntryByTypeAndId(entity);
                if (entry != null)
                {
                    Log($"Attempting remove of:{EntityDescriptor(entry.Entity)} on {context}");
                    context.Remove(entry.Entity);
                }
            }
        }

        /// <summary>
        /// A new list is built on each access with the primary context first, which gives the
        /// primary context priority when choosing where to attach.
        /// </summary>
        private IEnumerable<DbContext> AllDbContexts
        {
            get
            {
                var result = new List<DbContext> { _context };
                result.AddRange(((IInnerDbContext)_context).InnerDbContexts);
                return result;
            }
        }

        /// <summary>
        /// Every object that EFGraphWalker reports from the entity is collected, so a conflict
        /// anywhere in the graph, not only on the root, rules a context out.
        /// </summary>
        private DbContext GetValidContextForAttach(object entity)
        {
            var entities = new List<object>();

            EFGraphWalker.Walk(entity, o => entities.Add(o));

            foreach (var context in AllDbContexts)
            {
                var entityEntryState = (IEntityEntryState)context;

                if (CheckOkToAttach(entities, entityEntryState))
                {
                    Log($"Attempting attach of:{EntityDescriptor(entity)} on {context}");
                    return context;
                }
            }

            Log($"Initiating create of new context to attach:{EntityDescriptor(entity)}");
            return ((IInnerDbContext)_context).NewInnerDbContext();

        }

        /// <summary>
        /// Example: if the primary context tracks a different Order object with id 5 and the graph
        /// holds an Order with id 5, this returns false and the next context is tried. Untracked
        /// objects, and the same instance already tracked, are both acceptable.
        /// </summary>
        private static bool CheckOkToAttach(IEnumerable<object> entities, IEntityEntryState entityEntryState)
        {
            foreach (var entity in entities)
            {
                var entry = entityEntryState.GetEntityEntryByTypeAndId(entity);
                if (entry != null && !ReferenceEquals(entry.Entity, entity))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The entity must implement IEntityServices; the text is its ToString, a colon and RealId.
        /// </summary>
        private string EntityDescriptor(object entity)
        {
            var id = ((IEntityServices)entity).RealId;
            return $"{entity}:{id}";
        }

        private ITrackInsertOrdering TrackInsertOrdering => _context as ITrackInsertOrdering;

        private void Log(string message)
        {
        }
    }
}
