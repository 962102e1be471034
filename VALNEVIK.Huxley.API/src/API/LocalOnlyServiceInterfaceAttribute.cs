using System;

namespace VALNEVIK.Huxley.API
{
    /// <summary>
    /// Indicates that a service interface is only to be called on the local host, using the in-proc proxy.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public sealed class LocalOnlyServiceInterfaceAttribute : Attribute
    {
    }
}
