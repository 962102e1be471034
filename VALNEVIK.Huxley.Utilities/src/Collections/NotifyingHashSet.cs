/*
 * A list-backed collection that refuses items it already contains, runs optional onAdd and
 * onRemove callbacks, and asks IEntityServices to force change detection after a change. The
 * public Add and Remove always fire these. The explicit ICollection<T> versions skip them when the
 * calling assembly's full name contains Microsoft.EntityFrameworkCore. Clear only triggers change
 * detection, never onRemove. Entity services can be passed in a constructor or injected later.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.Utilities.Collections;
using VALNEVIK.Huxley.Utilities.Context;

namespace VALNEVIK.Huxley.Utilities.Collections
{
    [Serializable]
    [CollectionDataContract]
    public class NotifyingHashSet<T> : ICollection<T>, INotifyingHashSet
    {
        /// <summary>
        /// Duplicates are kept out only by the Contains check in Add, which is a linear scan using
        /// the default equality of T.
        /// </summary>
        private readonly List<T> _source;
        private readonly Action<T> _onAdd;
        private readonly Action<T> _onRemove;
        private IEntityServices _entityServices;
        /// <summary>
        /// Evaluated once per closed generic type; null when no public property of T carries
        /// KeyAttribute.
        /// </summary>
        private static readonly PropertyInfo _keyPropertyInfo =
            typeof(T).GetProperties().FirstOrDefault(f => f.IsDefined(typeof(KeyAttribute)));
        public NotifyingHashSet()
        {
            _source = new List<T>();
        }

        public NotifyingHashSet(IEntityServices entityServices) : this()
        {
            _entityServices = entityServices;
        }

        /// <summary>
        /// Items are copied as given, duplicates included, with no entity services or callbacks; a
        /// null collection throws from the List constructor.
        /// </summary>
        public NotifyingHashSet(IEnumerable<T> collection)
        {
            _source = new List<T>(collection);
        }

        /// <summary>
        /// Chains through this(entityServices) to this(), so _source is created before the
        /// callbacks are set.
        /// </summary>
        public NotifyingHashSet(IEntityServices entityServices, Action<T> onAdd, Action<T> onRemove) : this(entityServices)
        {
            _onAdd = onAdd;
            _onRemove = onRemove;
        }

        public void InjectEntityServices(IEntityServices entityServices)
        {
            // Replaces any services given earlier; null is rejected here, although the
            // constructors accept it.
            _entityServices = entityServices ?? throw new ArgumentNullException(nameof(entityServices));
        }

        #region Implementation of ICollection<T>

        public int Count
        {
            get { return _source.Count; }
        }
        public bool IsReadOnly
        {
            get { return ((ICollection<T>)_source).IsReadOnly; }
        }

        public void Add(T item)
        {
            Add(item, true);
        }
        public bool Remove(T item)
        {
            return Remove(item, true);
        }

        void ICollection<T>.Add(T item)
        {
            // GetCallingAssembly names the assembly of the method that called this one, so a call
            // from the program's own code through ICollection<T> still fires callbacks and change
            // detection.
            var stackTrace = Assembly.GetCallingAssembly().FullName;
            var fireEvent = !stackTrace.Contains("Microsoft.EntityFrameworkCore");
            Add(item, fireEvent);
        }
        private void Add(T item, bool fireEvent)
        {
            // A duplicate returns silently: no callback, no change detection.
            if (_source.Contains(item))
            {
                return;
            }

            _source.Add(item);

            // The callback runs before change detection, and only for an item that was actually
            // added.
            if (_onAdd != null && fireEvent)
            {
                _onAdd(item);
            }

            if (fireEvent)
            {
                ForceDetectChangesIfNecessary();
            }
        }

        bool ICollection<T>.Remove(T item)
        {
            var stackTrace = Assembly.GetCallingAssembly().FullName;
            var fireEvent = !stackTrace.Contains("Microsoft.EntityFrameworkCore");
            return Remove(item, fireEvent);
        }
        private bool Remove(T item, bool fireEvent)
        {
            // Only the first equal item is removed; callbacks and detection run only when
            // something was removed.
            var result = _source.Remove(item);
            if (result && _onRemove != null && fireEvent)
            {
                _onRemove(item);
            }

            if (result && fireEvent)
            {
                ForceDetectChangesIfNecessary();
            }

            return result;
        }
        public void Clear()
        {
            // The count is read before clearing so detection runs only if the set held items;
            // onRemove is not called for cleared items.
            var originalCount = _source.Count;

            _source.Clear();

            if (originalCount > 0)
            {
                ForceDetectChangesIfNecessary();
            }
        }

        private void ForceDetectChangesIfNecessary()
        {
            // Without entity services, change detection is skipped.
            _entityServices?.ForceDetectChanges();
        }

        public bool Contains(T item)
        {
            return _source.Contains(item);
        }
        public void CopyTo(T[] array, int arrayIndex)
        {
            _source.CopyTo(array, arrayIndex);
        }
        public IEnumerator<T> GetEnumerator()
        {
            return _source.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _source.GetEnumerator();
        }
        #endregion
    }
}
