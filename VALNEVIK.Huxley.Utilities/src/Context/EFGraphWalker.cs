/*
 * Walks a graph of IEntity objects depth-first through navigation fields found by reflection, and
 * calls a callback once for each entity reached. A private instance field counts as a navigation
 * when its name is an underscore followed by an uppercase letter and its type is an IEntity or
 * ICollection<> of IEntity. The fields found are cached per runtime type. The callback runs after
 * an entity's children, so the deepest entities are reported first.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;

namespace VALNEVIK.Huxley.Utilities.Context
{
    public static class EFGraphWalker
    {
        public static void Walk(object value, Action<object> walkCallback)
        {
            // A new visited set for each Walk means the one-per-entity rule holds within a single
            // call only, not across separate calls.
            InvokeRecursively(value, walkCallback, new HashSet<IEntity>());
        }

        private static void InvokeRecursively(object value, Action<object> walkCallback, HashSet<IEntity> previouslySeen)
        {
            // Non-entities are ignored, and an entity already in the set stops the recursion,
            // which ends cycles such as parent and child referring to each other.
            if (!(value != null) || !(value is IEntity entity) || !previouslySeen.Add(entity))
            {
                return;
            }

            foreach (var navigationProperty in GetNavigationProperties(value.GetType()))
            {
                var navigationValue = navigationProperty.GetValue(value);

                if (navigationValue == null)
                {
                    continue;
                }

                if (navigationProperty.IsReferenceNavigationProperty)
                {
                    InvokeRecursively(navigationValue, walkCallback, previouslySeen);
                }
                else
                {
                    // Each element is passed on as is; any non-IEntity element is skipped by the
                    // check at the top of the recursion.
                    foreach (var child in (IEnumerable)navigationValue)
                    {
                        InvokeRecursively(child, walkCallback, previouslySeen);
                    }
                }
            }

            // Calling back only after all navigations have been visited gives post-order: for
            // order to lines, the lines are reported before the order.
            walkCallback(entity);
        }

        private static readonly ConcurrentDictionary<Type, IEnumerable<NavigationProperty>> _typeNavigationPropertyCache
            = new ConcurrentDictionary<Type, IEnumerable<NavigationProperty>>();

        public static IEnumerable<NavigationProperty> GetNavigationProperties(Type type)
        {
            // Results are keyed by runtime type, so subclasses get their own list. Under a
            // concurrent race the factory can run twice, but both runs produce the same list.
            return _typeNavigationPropertyCache.GetOrAdd(type, t =>
            {
                var navigationProperties = new List<NavigationProperty> ();

                foreach (var field in type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                {
                    // Examples: "_Customer" passes, while "_customer" and "_" are skipped.
                    if (!field.Name.StartsWith("_") || field.Name.Length <= 1 || !char.IsUpper(field.Name[1]))
                    {
                        continue;
                    }
                    var isReference = typeof(IEntity).IsAssignableFrom(field.FieldType);
                    // The field type must be exactly ICollection<> with an IEntity argument; a
                    // field declared as List<> or IList<> is not treated as a navigation.
                    var isCollection =
                        !isReference
                        && field.FieldType.IsGenericType
                        && field.FieldType.GetGenericTypeDefinition() == typeof(ICollection<>)
                        && typeof(IEntity).IsAssignableFrom(field.FieldType.GetGenericArguments()[0]);

                    if (isReference || isCollection)
                    {
                        navigationProperties.Add(new NavigationProperty(field, isReference, isCollection));
                    }
                }

                return navigationProperties;
            });
        }

        public class NavigationProperty
        {
            private readonly FieldInfo _field;

            public NavigationProperty(FieldInfo field, bool isReferenceNavigationProperty, bool isCollectionNavigationProperty)
            {
                _field = field;
                IsReferenceNavigationProperty = isReferenceNavigationProperty;
                IsCollectionNavigationProperty = isCollectionNavigationProperty;
            }

            public bool IsReferenceNavigationProperty { get; }
            public bool IsCollectionNavigationProperty { get; }

            public object GetValue(object obj)
            {
                return _field.GetValue(obj);
            }
        }
    }
}
