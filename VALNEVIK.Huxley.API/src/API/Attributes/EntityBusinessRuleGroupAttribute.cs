using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Names the group of business rules that applies to the entity.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public class EntityBusinessRuleGroupAttribute : Attribute
    {
        public string Name { get; set; }
    }
}
