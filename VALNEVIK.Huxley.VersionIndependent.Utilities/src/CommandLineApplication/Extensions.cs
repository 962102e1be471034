/*
 * Adds reflection shortcuts that fetch one custom attribute of a requested type from a type or
 * member, already cast to that attribute type.
 */
using System;
using System.Linq;
using System.Reflection;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.CommandLineApplication
{
    public static class Extensions
    {
        public static TAttribute GetCustomAttribute<TAttribute>(this Type @this) where TAttribute : Attribute
        {
            // Attribute.GetCustomAttribute throws AmbiguousMatchException when the type carries
            // more than one matching attribute.
            return (TAttribute)Attribute.GetCustomAttribute(@this, typeof(TAttribute));
        }

        public static TAttribute GetFirstCustomAttribute<TAttribute>(this MemberInfo @this, bool inherit) where TAttribute : Attribute
        {
            // Null when the member has no such attribute.
            return @this.GetCustomAttributes(typeof(TAttribute), inherit).OfType<TAttribute>().FirstOrDefault();
        }
    }
}
