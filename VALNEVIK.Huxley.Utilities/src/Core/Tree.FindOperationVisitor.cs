namespace VALNEVIK.Huxley.Utilities.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    ///     Defines a <see cref="Tree{T}" /> operation visitor for specific <see cref="TOperation" /> type, which collects all instances of this type after
    ///     applying <paramref name="map" /> transfomation from <see cref="T" /> instance.
    /// </summary>
    /// <typeparam name="T">The node item tree</typeparam>
    /// <typeparam name="TOperation">The operation item, which is a sub-type of Item T</typeparam>
    /// <typeparam name="TOut">The out type for the operation that was visisted and selected in the map function.</typeparam>
    public abstract class FindOperationVisitor<T, TOperation, TOut> : ApplyVisitor<TOperation>
        where T : class, TOperation
    {
        private readonly Func<T, TOut> _map;

        /// <summary>
        /// Filled lazily the first time Results is read, so operations found after that read are
        /// left out.
        /// </summary>
        private IList<TOut> _results;
        private readonly IList<T> _operations = new List<T>();

        protected FindOperationVisitor(Func<T, TOut> map)
        {
            _map = map;
        }

        /// <summary>
        /// Map runs once per collected operation, in visit order, on first access.
        /// </summary>
        public IList<TOut> Results =>
             _results ?? (_results = new List<TOut>(_operations.Select(a => _map(a))));

        public override void Apply(TOperation current)
        {
            // Only items whose runtime type is T are kept; all other items are skipped.
            if (current is T)
            {
                _operations.Add((T)current);
            }
        }
    }
}
