/*
 * Typed shortcut that reads the custom attributes of one type from a member, optionally searching
 * inherited members.
 */
using System;
using System.Reflection;

namespace VALNEVIK.Huxley.Utilities.Attributes
{
    public static class AttributeHelperExtensions
    {
        public static T[] GetAttributes<T>(this MemberInfo memberInfo, bool inherit = true) where T : Attribute
        {
            // The as-cast gives null instead of throwing when the returned array cannot be viewed
            // as T[].
            return Attribute.GetCustomAttributes(
                        element: memberInfo,
                        type: typeof(T),
                        inherit: inherit
                        ) as T[];
        }
    }
}
