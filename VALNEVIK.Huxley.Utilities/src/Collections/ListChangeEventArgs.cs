/*
 * Carries one list change to event handlers: its kind, an original item and a replacement item,
 * all set once in readonly fields at construction.
 */
namespace VALNEVIK.Huxley.Utilities.Collections
{
    using System;

    public class ListChangeEventArgs<T> : EventArgs
    {
        public readonly T OriginalItem;

        public readonly T ReplacementItem;

        public readonly ListChangeType ChangeType;

        public ListChangeEventArgs(ListChangeType change, T item, T replacement)
        {
            ChangeType = change;
            OriginalItem = item;
            ReplacementItem = replacement;
        }
    }
}
