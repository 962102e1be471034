using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Validates the property under the given alias.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class EntityPropertyValidationRuleAttribute : Attribute
    {
        public string Alias { get; set; }
    }
}
