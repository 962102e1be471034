using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Names the properties ("*" for all) whose changes are written to the audit history.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IncludeAuditPropertyChangedAttribute : Attribute
    {
        public string PropertyNames { get; set; }
    }
}
