using System;

namespace VALNEVIK.Huxley.API.AuditHistory
{
    /// <summary>
    /// Attribute to indicate whether a used property will participate in audit history
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AuditableAttribute : Attribute
    {
    }
}
