using System;

namespace VALNEVIK.Huxley.API
{
    /// <summary>
    /// If given an interface, Indicates that the Client service should be generated 
    /// dynamically.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public class DynamicGeneratedAttribute : Attribute
    {
    }
}
