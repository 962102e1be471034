using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Business rule: the value must lie between MinimumValue and MaximumValue, both included.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class RangeBusinessRuleAttribute : Attribute
    {
        public int MinimumValue { get; set; }
        public int MaximumValue { get; set; }
    }
}
