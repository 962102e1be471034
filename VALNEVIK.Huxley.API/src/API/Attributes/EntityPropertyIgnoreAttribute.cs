using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// This attribute is used to mark public properties on an entity that are normally
    /// considered persistent but are actually temporary derived properties.
    /// It is used to inform the change-tracking serialization logic to avoid storing changes for this property.
    /// Use it sparingly, and create an exception for it if you want to store it anyway.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class EntityPropertyIgnoreAttribute : Attribute
    {
        /// <summary>
        /// With no argument the reason defaults to IgnoreReason.Ignored.
        /// </summary>
        public EntityPropertyIgnoreAttribute()
            : this(IgnoreReason.Ignored)
        { }

        public EntityPropertyIgnoreAttribute(IgnoreReason reason)
        {
            Reason = reason;
        }

        public IgnoreReason Reason { get; private set; }
    }
}
