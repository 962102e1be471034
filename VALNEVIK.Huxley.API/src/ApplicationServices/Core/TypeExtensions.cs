using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace VALNEVIK.Huxley.ApplicationServices.Core
{
    /// <summary>
    /// Reflection helpers of the helper objects.
    /// </summary>
    public static class TypeExtensions
    {
        /// <summary>
        /// The instance properties of the type, public or not (explicit interface implementations
        /// included), followed by the properties its interfaces declare.
        /// </summary>
        public static IEnumerable<PropertyInfo> GetAllProperties(this Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Concat(type.GetInterfaces().SelectMany(i => i.GetProperties()));
        }
    }
}
