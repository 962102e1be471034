using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using VALNEVIK.Huxley.API.Core;

/// <summary>This is implemented as a static class with extension methods for the sake of ease of testing.</summary>
namespace VALNEVIK.Huxley.API.ObjectStateHashing
{
    internal static class ObjectStateHashProviderExtensions
    {
        /// <summary>
        /// Ignored counts as a leaf, but the walker returns before asking for such nodes.
        /// </summary>
        public static bool IsLeafNode(this NodeType node)
        {
            switch (node)
            {
                // Leaf node types (represent state).
                case NodeType.Ignored:
                case NodeType.Primitive:
                case NodeType.String:
                case NodeType.Decimal:
                case NodeType.Guid:
                case NodeType.Enum:
                case NodeType.Image:
                case NodeType.Binary:
                case NodeType.DateTime:
                    return true;

                // Collections and complex types are traversed further.
                case NodeType.Dictionary:
                case NodeType.Enumerable:
                case NodeType.Complex:
                case NodeType.KeyValuePair:
                    return false;

                default:
                    return false;
            }

        }

        /// <summary>Gets the value from the leaf node for its inclusion into the state stream (SHA hash).</summary>
        /// <param name="node">The type of node (determines if it is a leaf node or not).</param>
        /// <param name="instance">The node instance with which to extract the value from.</param>
        /// <returns>An object that will be used to accumulate state. Note that certain types, such as IEntity (entity pointers), do not generate a value.</returns>
        public static object GetValue(this NodeType node, object instance)
        {
            switch (node)
            {
                case NodeType.Primitive:
                case NodeType.String:
                case NodeType.Decimal:
                case NodeType.Guid:
                    return instance;

                case NodeType.Binary:

                    return BitConverter.ToString((byte[])instance);

                case NodeType.Enum:
                    var valueOfEnum = (Enum)instance;
                    // Force the enumeration value itself.
                    return valueOfEnum.ToString("d");

                case NodeType.DateTime:
                    // Ticks avoid culture-dependent formatting. Kind is not included, so equal
                    // ticks in Local and Utc hash the same.
                    return ((DateTime)instance).Ticks;

                case NodeType.Image:
                    {
                        // Probably don't want this to ever arise.
                        var algorithm = new SHA1CryptoServiceProvider();
                        // The image is saved as BMP and SHA1-hashed, so only its BMP rendering
                        // counts.
                        return algorithm.Hash(GetBytes((Image)instance));
                    }

                    // Zero bucket.
                case NodeType.Ignored:
                default:
                    // Key Value Pair.
                case NodeType.KeyValuePair:
                    // Collections (dictionaries, enumerations).
                case NodeType.Enumerable:
                case NodeType.Dictionary:
                    // Entities.
                case NodeType.Complex:
                    // Non-leaf nodes carry no value of their own; their children hold the state.
                    return null;
            }
        }

        // Stupid hack to get by the target exception bug in the API that isn't resetting the backing field to null for DBNull when accessing the property.
        public static object SafelyGetValue(this PropertyInfo property, object instance)
        {
            try
            {
                // Only TargetInvocationException is caught; any other exception from the getter
                // still propagates.
                return property.GetValue(instance, null);
            }
            catch (TargetInvocationException)
            {
                return "<unset>¶";
            }
        }

        /// <summary>Gets the NodeType corresponding to the given type.</summary>
        public static NodeType GetNodeFromType(this Type instanceType)
        {
            // Check for nullable name (don't use generic args as we need the runtime type. This will return, for example, DateTime?).
            if (instanceType.IsIgnored())
            {
                return NodeType.Ignored;

            }
            if (instanceType.IsNullable()) // Nullable<T> (instance.InnerType.Name will return IReferenceProxy)
            {
                return instanceType.GetGenericArguments().Single().GetNodeFromType();
            }
                   
            if (instanceType.IsBinary())
                return NodeType.Binary;
            if (instanceType.IsEnum)
                return NodeType.Enum;
            if (instanceType.IsDateTime())
                return NodeType.DateTime;
            if (instanceType.IsPrimitive)
                return NodeType.Primitive;
            if (instanceType.IsString())
                return NodeType.String;
            if (instanceType.IsDecimal())
                return NodeType.Decimal;
            if (instanceType.IsGuid())
                return NodeType.Guid;
            if (instanceType.IsImage())
                return NodeType.Image;

            // Generic collections (leaf nodes list their count and turn into a pointer for entries in the collection g).
            if (instanceType.IsKeyValuePair())
                return NodeType.KeyValuePair;
            if (instanceType.IsDictionary())
                return NodeType.Dictionary;
            if (instanceType.IsEnumerable())
                return NodeType.Enumerable;

            return NodeType.Complex;
        }

        public static string ToText(this Node parent)
        {
            using (var stream = new StringWriter(new StringBuilder(1024)))
            {
                WriteState(parent, stream);
                return stream.ToString();
            }
        }

        private static void WriteState(this Node parent, TextWriter stream)
        {
            // Only values are written, never names, in pre-order. For example, a null root with
            // children 5 and "a" gives "«»«5»«a»", so two types with the same value sequence hash
            // alike.
            stream.Write("«{0}»", parent.Value);
            foreach (var child in parent.Children)
            {
                WriteState(child, stream);
            }
        }

        public static string ToXml(this Node parent)
        {
            using (var stream = new StringWriter(new StringBuilder(1024)))
            {
                WriteXml(parent, stream);
                return stream.ToString();
            }
        }

        private static void WriteXml(this Node parent, TextWriter stream)
        {
            // Indentation is four spaces per depth level.
            var tabs = new string(' ', parent.Depth * 4);

            if (parent.Children.Any())
            {
                stream.WriteLine("{0}<{1}>", tabs, parent.Name);
                // A parent's value is written only when it is not blank.
                if (parent.Value != null && !String.IsNullOrWhiteSpace(parent.Value.ToString()))
                {
                    stream.WriteLine("{0}{1}", tabs, parent.Value);
                }
            }
            else
            {
                stream.WriteLine("{0}<{1}>{2}</{1}>", tabs, parent.Name, parent.Value);
            }

            foreach (var child in parent.Children)
            {
                WriteXml(child, stream);
            }

            if (parent.Children.Any())
            {
                stream.WriteLine("{0}</{1}>", tabs, parent.Name);
            }
        }

        private static bool IsDateTime(this Type instanceType)
        {
            return instanceType == typeof(DateTime);
        }

        private static bool IsString(this Type instanceType)
        {
            return instanceType == typeof(string);
        }

        private static bool IsDecimal(this Type instanceType)
        {
            return instanceType == typeof(decimal);
        }

        private static bool IsGuid(this Type instanceType)
        {
            return instanceType == typeof(Guid);
        }

        public static bool IsEnumerable(this Type instanceType)
        {
            // String is excluded because it implements IEnumerable<char> and would otherwise be
            // walked char by char.
            return typeof(IEnumerable).IsAssignableFrom(instanceType) && instanceType != typeof(string);
        }

        public static Type GetEnumerableType(this Type instanceType)
        {
            // Non-generic types yield null. For Dictionary<K,V> this returns K, the first
            // argument.
            return (instanceType.IsGenericType 
                ? instanceType.GetGenericArguments() 
                : new Type[] { }).FirstOrDefault();
        }

        public static bool IsDictionary(this Type instanceType)
        {            
            return instanceType.IsGenericType && instanceType.GetGenericTypeDefinition() == typeof(IDictionary<,>);
        }

        /// <summary>Indexers are like properties.</summary>
        public static bool IsIndexer(this PropertyInfo property)
        {
            return property.GetIndexParameters().Length > 0;
        }

        private static bool IsImage(this Type instanceType)
        {
            return instanceType == typeof(Image);
        }

        private static bool IsIgnored(this Type instanceType)
        {            
            // The match is on the simple name only, so a type named IReferenceProxy in any
            // namespace is ignored.
            return instanceType.Name == "IReferenceProxy";
        }

        private static bool IsBinary(this Type instanceType)
        {
            return instanceType == typeof(byte[]);
        }

        public static bool IsEntity(this Type instanceType)
        {
            return typeof(IEntity).IsAssignableFrom(instanceType);
        }

        private static bool IsKeyValuePair(this Type instanceType)
        {
            return instanceType.IsGenericType && instanceType.GetGenericTypeDefinition() == typeof(KeyValuePair<,>);
        }

        /// <summary>Determines if the type is nullable.</summary>
        public static bool IsNullable(this Type instanceType)
        {
            return instanceType.IsGenericType && instanceType.GetGenericTypeDefinition() == typeof (Nullable<>);
        }

        /// <summary>Finds all interfaces and returns their public properties.</summary>
        public static IEnumerable<PropertyInfo> FindProperties(this Type instanceType)
        {
            // Distinct hash of property names and the simple property type.
            var used = new HashSet<string>();
            var containedProperties = new List<PropertyInfo>();

            var interfaces = instanceType.FindInterfaces().ToList();

            foreach (var i in interfaces)
            {
                // Prevent inherited collections' property members from attaching to the tree structure (properties that return strongly-typed items and are indexers to collections don't have state).
                if (instanceType.IsEnumerable() || instanceType.IsDictionary())
                {
                    continue;
                }

                foreach (var property in i.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    var key = string.Format("{0}->{1}", property.Name, property.PropertyType.FullName);
                    if (!used.Contains(key))
                    {
                        containedProperties.Add(property);
                    }
                    used.Add(key);
                }
            }

            // Brings order to write order to xml dump (and makes generated xml easier to read).
            return containedProperties
                .OrderBy(a => a.Name)
                .ThenBy(a => a.PropertyType.Name)
                .ToArray();
        }
        
        /// <summary>Determines all interfaces on the type (and the type itself if it's a KeyValuePair).</summary>
        private static IEnumerable<Type> FindInterfaces(this Type instanceType)
        {
            var list = new List<Type>();
            list.AddRange(instanceType.GetInterfaces());

            // The struct itself is added so its Key and Value properties are found through the
            // interface-only property search.
            if(instanceType.IsKeyValuePair()) {
                list.Add(instanceType);
            }
            return list.ToArray();
        }

        public static bool HasAttribute<T>(this PropertyInfo property)
        {
            return property.GetCustomAttributes(typeof(T), true).Any();
        }

        public static string Hash(this HashAlgorithm algorithm, string input)
        {         
            var data = Encoding.UTF8.GetBytes(input);
            // Output is uppercase hex pairs joined by hyphens, e.g. bytes 0x0A, 0xFF give "0A-FF".
            // ¶, « and » encode as multi-byte UTF-8.
            return BitConverter.ToString(algorithm.ComputeHash(data));
        }

        private static string Hash(this HashAlgorithm algorithm, byte[] data)
        {
            return BitConverter.ToString(algorithm.ComputeHash(data));
        }

        private static byte[] GetBytes(this Image image)
        {
            // A null image gives an empty array, which hashes to the SHA1 of no input.
            if(image == null) {
                return new byte[] { };
            }

            using(var stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Bmp);
                return stream.ToArray();
            }
        }
    }
}
