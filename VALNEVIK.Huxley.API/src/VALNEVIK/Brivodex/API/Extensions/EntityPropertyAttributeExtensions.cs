/*
 * Resolves the external name mapped to a property and whether the property is excluded, based on
 * EntityPropertyMapAttribute and EntityPropertyIgnoreAttribute. GetName tries sources in a fixed
 * order and returns the first hit: maps declared on the given type, then maps on that type's
 * inherited interfaces (only when the type is itself an interface), then a map on the property,
 * and otherwise the property's own name.
 */
using System;
using System.Linq;
using System.Reflection;
using VALNEVIK.Huxley.API.Attributes;

namespace VALNEVIK.Huxley.API.Extensions;

public static class EntityPropertyAttributeExtensions
{
    public static string GetName(this PropertyInfo pi, Type type)
    {
        if (type != null)
        {
            // SingleOrDefault throws if two maps on the type name the same source property, rather
            // than picking one.
            var typeAttribute = type.GetCustomAttributes(typeof(EntityPropertyMapAttribute), true)
                .Cast<EntityPropertyMapAttribute>()
                .Where(attribute => attribute != null && attribute.SourcePropertyName == pi.Name)
                .SingleOrDefault();
            if (typeAttribute != null)
            {
                return typeAttribute.PropertyName;
            }
        }

        // Reached only when the type-level lookup found nothing.
        if (type != null && type.IsInterface)
        {
            var interfaceAttribute = type.GetInterfaces()
                .SelectMany(innerType => innerType.GetCustomAttributes(typeof(EntityPropertyMapAttribute), true).Cast<EntityPropertyMapAttribute>(),
                    (innerType, attribute) => new { innerType, attribute })
                .Where(a => a.attribute != null && a.attribute.SourcePropertyName == pi.Name)
                .Select(a => a.attribute)
                .SingleOrDefault();
            if (interfaceAttribute != null)
            {
                return interfaceAttribute.PropertyName;
            }
        }

        // Property-level fallback; if several attributes are present, the first returned wins.
        var attributes = pi.GetCustomAttributes(typeof(EntityPropertyMapAttribute), true);
        if (attributes.Any())
        {
            return ((EntityPropertyMapAttribute)attributes[0]).PropertyName;
        }

        return pi.Name;
    }

    public static bool IsIgnored(this PropertyInfo pi)
    {
        return pi.GetCustomAttributes(typeof(EntityPropertyIgnoreAttribute), true).Any();
    }
}
