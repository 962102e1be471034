using System;
using System.Reflection;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.CommandLineApplication
{
    public static class Extensions
    {
        public static TAttribute GetCustomAttribute<TAttribute>(this Type @this) where TAttribute : Attribute
        {
            // Returns null when the attribute is absent; throws if it is applied more than once.
            return (TAttribute)Attribute.GetCustomAttribute(@this, typeof(TAttribute));
        }
    }
}
