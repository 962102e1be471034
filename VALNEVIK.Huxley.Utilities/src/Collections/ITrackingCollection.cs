namespace VALNEVIK.Huxley.Utilities.Collections
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A list that records the items added and removed while tracking is on.
    /// </summary>
    public interface ITrackingCollection<T> : IList<T>
    {
        event EventHandler<ListChangeEventArgs<T>> Changing;

        IList<T> AsReadOnly();

        bool IsTracking { get; }

        void EnableTracking();

        void DisableTracking();

        IEnumerable<T> Added { get; }

        IEnumerable<T> Removed { get; }
    }
}
