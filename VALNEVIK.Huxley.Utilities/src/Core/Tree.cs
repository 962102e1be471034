/*
 * A tree node that carries an item, links to its parent, children and root, and holds a per-node
 * store of lazily computed values keyed by any object. Lookups walk from a node up through its
 * ancestors, so a value set on a node is visible to its whole subtree and global values live on
 * the root. Visitors walk the tree pre-order or post-order through hook calls, and the Apply and
 * Map helpers wrap delegates as visitors to run actions or build a transformed copy.
 */
namespace VALNEVIK.Huxley.Utilities.Core
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using API;

    public sealed class Tree<T> : IScopedDictionary
    {
        public Tree(T item)
        {
            Item = item;
            SetParent(null);
        }

        #region Traverse Methods

        private Tree<T> Root { get; set; }

        public T Item { get; private set; }

        public Tree<T> Parent { get; private set; }

        private readonly List<Tree<T>> _children = new List<Tree<T>>();

        public IEnumerable<Tree<T>> Children => _children;

        private void SetParent(Tree<T> parent)
        {
            Parent = parent;
            // Root is copied from the parent when a node is attached, which happens only through
            // AddChild on a fresh node, so every node shares its parent's root.
            Root = Parent == null ? this : Parent.Root;
        }

        public Tree<T> AddChild(T child)
        {
            var item = new Tree<T>(child);
            item.SetParent(this);
            _children.Add(item);
            return item;
        }

        public override string ToString()
        {
            return $"Children: {_children.Count}, Item: {Item}";
        }

        #endregion

        #region DataStore Methods

        #region Dynamically Scoped Methods

        /// <summary>
        /// Each value is wrapped in Lazy&lt;object&gt;, so it is computed on its first read and
        /// cached after that.
        /// </summary>
        private readonly ConcurrentDictionary<object, Lazy<object>> _stackFrame = new ConcurrentDictionary<object, Lazy<object>>();

        internal ConcurrentDictionary<object, Lazy<object>> StackFrame => _stackFrame;

        public TValue GetScopedValue<TKey, TValue>(TKey key, bool throwIfNotFound = true, TValue defaultValue = default(TValue), Func<TValue> valueFactory = null)
        {
            // Reading Value runs the lazy factory on first use; a stored value of another type
            // throws InvalidCastException on the cast.
            if (StackFrame.TryGetValue(key, out var value))
            {
                return (TValue)value.Value;
            }

            if (Parent != null)
            {
                // The same defaults travel upward, so a miss is decided only at the root, and the
                // nearest ancestor defining the key shadows any higher one.
                return Parent.GetScopedValue(key, throwIfNotFound, defaultValue, valueFactory);
            }

            if (throwIfNotFound)
            {
                throw new KeyNotFoundException($"Key: {key} not found in the execution scope.");
            }

            // A factory result is returned but not stored, so the factory runs again on the next
            // miss.
            return valueFactory != null
                    ? valueFactory.Invoke()
                    : defaultValue;
        }

        public void SetScopedValue<TKey, TValue>(TKey key, TValue value)
        {
            // Routes through the Lazy overload, so it also keeps the first value set for a key in
            // this node.
            SetScopedValue(key, new Lazy<object>(() => value));
        }

        /// <summary>
        ///     This method will override a value that already exists in the
        ///     collection. It is is dangerous if its used to set data within
        ///     the scopes. The use case for this method so far is to support
        ///     fan out events, which needed to be copied to the new currency's
        ///     scoped state, even when a currency level already existed within the
        ///     scope. Do not use this method if you cannot make the same admission!
        /// </summary>
        internal void SetScopedValueDirectly<TKey, TValue>(
            TKey key,
            TValue value)
        {
            StackFrame[key] = new Lazy<object>(() => value);
        }

        public void SetScopedValue<TKey, TValue>(TKey key, Lazy<TValue> value)
        {
            // First write wins: Set(k, 1) then Set(k, 2) on the same node leaves 1, and the passed
            // Lazy is not evaluated until the key is read; within this class only
            // SetScopedValueDirectly replaces an existing key.
            if (StackFrame.ContainsKey(key)) return;
            StackFrame[key] = new Lazy<object>(() => value.Value);
        }

        #endregion Dynamically Scoped Methods

        #region Globally Scoped Methods

        public TValue GetGlobalValue<TKey, TValue>(TKey key, bool throwIfNotFound = true, TValue defaultValue = default(TValue), Func<TValue> valueFactory = null)
        {
            // The root has no parent, so only its store is searched; ordinary scoped lookups also
            // reach it unless a nearer node shadows the key.
            return Root.GetScopedValue(key, throwIfNotFound, defaultValue, valueFactory);
        }

        public void SetGlobalValue<TKey, TValue>(TKey key, TValue value)
        {
            Root.SetScopedValue(key, value);
        }

        public void SetGlobalValue<TKey, TValue>(TKey key, Lazy<TValue> value)
        {
            Root.SetScopedValue(key, value);
        }
        #endregion

        #region Shared Methods

        public bool IsDefined<TKey>(TKey key)
        {
            // Checks keys only, so no lazy value is computed.
            return StackFrame.ContainsKey(key)
                || (Parent != null && Parent.IsDefined(key));
        }

        #endregion Shared Methods

        #endregion DataStore Methods

        #region Visitor Methods

        public void PreOrderVisit(IVisitor<T> visitor)
        {
            VisitWithVisitor(visitor, PreOrderVisitInternal);
        }

        public void PostOrderVisit(IVisitor<T> visitor)
        {
            VisitWithVisitor(visitor,PostOrderVisitInternal);
        }

        private void VisitWithVisitor(IVisitor<T> visitor,Action<IVisitor<T>> visitAction)
        {
            // A false from BeforeStartingVisit skips the walk and AfterFinishingVisit too; once
            // the walk starts, AfterFinishingVisit runs even if it throws.
            if (visitor.BeforeStartingVisit(this) == false) return;

            try
            {
                visitAction(visitor);
            }
            finally
            {
                visitor.AfterFinishingVisit(this);
            }
        }

        private void PreOrderVisitInternal(IVisitor<T> visitor)
        {
            visitor.ProcessNode(this);
            // A false from BeforeProcessingChildren skips both the children and
            // AfterProcessingChildren; otherwise that hook runs once per node, leaves included,
            // which the clone and map visitors use to step back up.
            if (visitor.BeforeProcessingChildren() == false) return;

            try
            {
                foreach (var item in Children)
                {
                    item.PreOrderVisitInternal(visitor);
                }
            }
            finally
            {
                visitor.AfterProcessingChildren();
            }
        }

        private void PostOrderVisitInternal(IVisitor<T> visitor)
        {
            // Children come first, so root R with children A and B is processed as A, B, R instead
            // of R, A, B; the node itself is processed even when its children are skipped.
            if (visitor.BeforeProcessingChildren())
            {
                try
                {
                    foreach (var item in Children)
                    {
                        item.PostOrderVisitInternal(visitor);
                    }
                }
                finally
                {
                    visitor.AfterProcessingChildren();
                }
            }
            visitor.ProcessNode(this);
        }

        #endregion Visitor Methods

        #region Apply Methods

        private class ApplyVisitorWrapper : ApplyVisitor<T>
        {
            readonly Action<T> _action;

            public ApplyVisitorWrapper(Action<T> action)
            {
                _action = action;
            }

            public override void Apply(T input)
            {
                // A null action fails with NotSupportedException on the first node visited, not
                // when the wrapper is built.
                if (_action != null)
                {
                    _action(input);
                    return;
                }

                throw new NotSupportedException("Null Action!");
            }
        }

        public Tree<T> Apply(Action<T> action)
        {
            var wrapper = new ApplyVisitorWrapper(action);

            PreOrderVisit(wrapper);

            return this;
        }
        
        public Tree<T> Apply<TVisitor>(TVisitor visitor, params Action<TVisitor>[] actions)
            where TVisitor : ApplyVisitor<T>
        {
            PreOrderVisit(visitor);

            // Actions run after the whole walk, so they see the visitor's final state, for example
            // to read collected results.
            foreach (var act in actions)
            {
                act(visitor);
            }

            return this;
        }

        public TResult Apply<TVisitor, TResult>(TVisitor visitor, Func<TVisitor, TResult> resultSelector)
            where TVisitor : ApplyVisitor<T>
        {
            PreOrderVisit(visitor);

            return resultSelector(visitor);
        }
        
        #endregion Apply Methods

        #region Map Methods

        public Tree<TTo> Map<TVisitor, TTo>(TVisitor visitor)
            where TVisitor : MapVisitor<T, TTo>
        {
            PreOrderVisit(visitor);

            // Null only if no node was processed, as when BeforeStartingVisit returns false.
            return visitor.Root;
        }
        
        private class MapVisitorWrapper<TTo> : MapVisitor<T, TTo>
        {
            readonly Func<T, TTo> _transform;

            public MapVisitorWrapper(Func<T,TTo> transform)
            {
                _transform = transform;
            }

            public override TTo Map(T input)
            {
                if (_transform != null)
                {
                    return _transform(input);
                }

                throw new NotSupportedException("Null Transform!");
            }
        }

        /// <summary>
        /// Maps the transformation on all the <see cref="Tree{T}"/> nodes.
        /// </summary>
        public Tree<TTo> Map<TTo>(Func<T, TTo> transform)
        {
            var wrapper = new MapVisitorWrapper<TTo>(transform);

            PreOrderVisit(wrapper);

            return wrapper.Root;
        }
        
        #endregion Map Methods
    }
}
