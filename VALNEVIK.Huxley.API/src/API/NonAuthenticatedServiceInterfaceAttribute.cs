using System;

namespace VALNEVIK.Huxley.API
{
    /// <summary>
    /// Indicates that a service interface can be called without authentication.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public sealed class NonAuthenticatedServiceInterfaceAttribute : Attribute
    {
    }
}
