using System;

namespace VALNEVIK.Huxley.API
{
    /// <summary>
    /// Indicates that a method is only to be called on the local host, using the in-proc proxy.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class LocalOnlyMethodAttribute : Attribute
    {
    }
}
