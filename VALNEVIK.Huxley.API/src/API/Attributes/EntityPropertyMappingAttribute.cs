using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Maps the property to a database column of another name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class EntityPropertyMappingAttribute : Attribute
    {
        public string DatabaseColumn { get; set; }
    }
}
