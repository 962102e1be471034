/*
 * Collection<T> that, while tracking is on, raises Changing before every insert, remove, replace
 * or clear and keeps net lists of added and removed items. Each mutation passes through one of the
 * four overrides, which fire the event before the base change and update the lists after it, so a
 * handler that throws stops the change. Items loaded through the list constructor or added while
 * tracking is off are not recorded.
 */
namespace VALNEVIK.Huxley.Utilities.Collections
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    [Serializable]
    public class TrackingCollection<T>
        : Collection<T>, ITrackingCollection<T>
    {
        public TrackingCollection()
        {
            EnableTracking();
        }

        public TrackingCollection(IEnumerable<T> list)
        {
            // Tracking is off during the load and on afterwards, so the initial items form the
            // baseline rather than counting as added.
            SetInitialList(list);
        }

        protected void SetInitialList(IEnumerable<T> list)
        {
            DisableTracking();
            foreach (var val in list)
            {
                Add(val);
            }
            EnableTracking();
        }
        
        private readonly List<T> _addedList = new List<T>();

        protected List<T> AddedList
        {
            get { return _addedList; }
        }

        private readonly List<T> _removedList = new List<T>();

        protected List<T> RemovedList
        {
            get { return _removedList; }
        }

        public event EventHandler<ListChangeEventArgs<T>> Changing;

        protected void FireChangingEvent(ListChangeType type, T newItem, T originalItem)
        {
            var handler = Changing;
            if (handler != null)
                handler(this, new ListChangeEventArgs<T>(type, newItem, originalItem));
        }

        /// <summary>
        /// Removing an item recorded as added only cancels that add, and adding one recorded as
        /// removed only cancels that removal; List.Remove drops one equal entry, so adding A then
        /// removing A leaves both lists empty.
        /// </summary>
        private void RemoveFromCollection(T removedItem)
        {
            if (!_addedList.Remove(removedItem))
                _removedList.Add(removedItem);
        }

        private void AddToCollection(T newItem)
        {
            if (!_removedList.Remove(newItem))
                _addedList.Add(newItem);
        }

        protected override void InsertItem(int index, T newItem)
        {
            if (IsTracking)
                FireChangingEvent(ListChangeType.Added, newItem, default(T));
            base.InsertItem(index, newItem);
            if (IsTracking)
                AddToCollection(newItem);
        }

        protected override void RemoveItem(int index)
        {
            var removedItem = Items[index];
            if (IsTracking)
                FireChangingEvent(ListChangeType.Removed, removedItem, default(T));
            base.RemoveItem(index);
            if (IsTracking)
                RemoveFromCollection(removedItem);
        }

        protected override void SetItem(int index, T newItem)
        {
            var removedItem = Items[index];
            // Handlers get the outgoing item as OriginalItem and the incoming one as
            // ReplacementItem; the lists then treat a replace as a remove followed by an add.
            if (IsTracking)
                FireChangingEvent(ListChangeType.Replaced, removedItem, newItem);
            base.SetItem(index, newItem);
            if (IsTracking)
            {
                RemoveFromCollection(removedItem);
                AddToCollection(newItem);
            }
        }

        protected override void ClearItems()
        {
            if (IsTracking)
                FireChangingEvent(ListChangeType.Cleared, default(T), default(T));
            // Items go one at a time through Remove, from a copy so the loop does not enumerate
            // the list it shrinks; while tracking, each removal also raises its own Removed event
            // after the Cleared one.
            new List<T>(Items).ForEach(x => Remove(x));
        }

        public IList<T> AsReadOnly()
        {
            // Returns a read-only wrapper over a copy, so later changes to this collection do not
            // show in it.
            return this.ToList().AsReadOnly();
        }

        #region ITrackingCollection Members

        public bool IsTracking { get; private set; }

        public void EnableTracking()
        {
            IsTracking = true;
        }

        public void DisableTracking()
        {
            IsTracking = false;
        }

        public IEnumerable<T> Added
        {
            get { return _addedList; }
        }

        public IEnumerable<T> Removed
        {
            get { return _removedList; }
        }

        #endregion ITrackingCollection<T> Members
    }
}
