using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Describes how an entity interface is mapped: its category and how strictly its properties must match.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public class EntityDefinitionAttribute : Attribute
    {
        public bool IsDataContext { get; set; }
        public bool EnforceNoImplicitProperties { get; set; }
        public bool EnforceEntityPropertyMatch { get; set; }
        public EntityCategory Category { get; set; }
    }
}
