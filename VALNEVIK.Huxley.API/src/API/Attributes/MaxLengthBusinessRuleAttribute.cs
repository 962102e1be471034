using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Business rule: the string value may hold at most MaximumLength characters.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class MaxLengthBusinessRuleAttribute : Attribute
    {
        public int MaximumLength { get; set; }
    }
}
