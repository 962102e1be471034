using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Maps a property of an entity interface to its field; the flags say how the field is stored.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class EntityPropertyAttribute : Attribute
    {
        public string DefaultFieldName { get; set; }
        public EntityKeyType KeyType { get; set; }
        public bool HasDatabaseMapping { get; set; }
        public bool IsCalculated { get; set; }
        public bool RemoteOnly { get; set; }
        public bool IsPersisted { get; set; }
    }
}
