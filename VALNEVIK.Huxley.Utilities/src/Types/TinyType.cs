/*
 * Base for wrappers of one value that compare by it. Instances are equal only when their runtime
 * types match and their Values are equal under EqualityComparer<T>.Default, so two subclasses
 * wrapping the same value differ.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    using System.Collections.Generic;

    /// <summary>
    /// Base of the typed wrappers: holds one value and compares by it.
    /// </summary>
    public abstract class TinyType<T>
    {
        protected TinyType(T value)
        {
            Value = value;
        }

        public T Value { get; private set; }

        public override bool Equals(object obj)
        {
            // The cast cannot fail because the types were checked first.
            return obj != null && obj.GetType() == GetType() && EqualityComparer<T>.Default.Equals(Value, ((TinyType<T>)obj).Value);
        }

        public override int GetHashCode()
        {
            return EqualityComparer<T>.Default.GetHashCode(Value);
        }

        public override string ToString()
        {
            // A null Value prints as an empty string.
            return Value == null ? string.Empty : Value.ToString();
        }
    }
}
