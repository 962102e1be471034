using System;

namespace VALNEVIK.Huxley.API.AuditHistory
{
    /// <summary>
    /// Attribute to indicate whether a used property will participate in audit history
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AuditableAttribute : Attribute
    {
        /// <summary>
        /// Name shown in the audit history; a resource key when NameIsResource is set.
        /// </summary>
        public string Name { get; set; }

        public bool NameIsResource { get; set; }
    }
}
