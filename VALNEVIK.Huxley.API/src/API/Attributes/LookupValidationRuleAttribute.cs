using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Business rule: the value must match EntityProperty of an existing EntityType.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class LookupValidationRuleAttribute : Attribute
    {
        public string EntityType { get; set; }
        public string EntityProperty { get; set; }
    }
}
