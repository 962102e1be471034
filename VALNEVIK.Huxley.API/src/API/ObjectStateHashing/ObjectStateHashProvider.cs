using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ObjectStateHashing
{
    public static class ObjectStateHashProvider
    {
        /// <summary>
        /// These are static mutable switches shared by all callers. Switching Format changes the
        /// hash of an unchanged object, because Text and Xml render different strings.
        /// </summary>
        public static bool ShowDebugInfo = Debugger.IsAttached;
        public static Mode Format = Mode.Text;

        public enum Mode
        {
            Text,
            Xml
        }

        /// <summary>Calculates a hash of the given object based on the object's state. The hash algorithm 
        /// is SHA1 due to collision resistance requirements (i.e. we don't want duplicate hash 
        /// results for reference types that are different), so you will get a hash instead of just your actual serialized state.</summary>
        /// <typeparam name="T">The type of the object for which to calculate the hash.</typeparam>
        /// <param name="source">The object for which to calculate the state hash.</param>
        /// <exception cref="System.Exception">Some unrecognized type has snuck into the graph.</exception>
        /// <returns>A hash that represents the state of the object.</returns>
        public static string CalculateHash<T>(T source)
        {
            var algorithm = new SHA1CryptoServiceProvider();

            var root = WalkObjectGraph(source);

            // Return your state as a string so that we can troubleshoot this in the unit tests.
            var state = Format == Mode.Xml ? root.ToXml() : root.ToText();

            if (ShowDebugInfo)
            {
                Trace.WriteLine(state);
            }

            // The result is SHA1 over the UTF-8 state string, shown as hyphenated hex: 20 bytes
            // give 59 characters.
            return algorithm.Hash(state);
        }

        private static Node WalkObjectGraph<T>(T source)
        {
            // This is keyed on RuntimeHelpers.GetHashCode, so overridden GetHashCode or Equals on
            // model types has no effect here.
            var visited = new HashSet<int>();
            // A FIFO queue, so nodes are filled breadth-first. The written order still follows
            // each node's Children list.
            var queue = new Queue<Node>();

            // primer
            var graphRoot = new Node(typeof (T).Name, source, typeof (T), 0, null);
            queue.Enqueue(graphRoot);

            while (queue.Count > 0)
            {
                var s = queue.Dequeue();
                var instance = s.Instance;

                // Base case (ROI) and cycle detection.
                if (instance == null)
                {
                    // The ¶ marker keeps a null apart from an empty string in the rendered state.
                    s.Value = "¶";
                    continue;           // We could have nulls in our collections.
                }

                var instanceType = instance.GetType();
                var node = instanceType.GetNodeFromType();

                // Only include types that are part of our state.
                if(node == NodeType.Ignored) {
                    continue;
                }

                // Generate the value.
                if (node.IsLeafNode())
                {
                    s.Value = node.GetValue(instance);
                    continue;
                }

                // The repeat check comes after the leaf test, so repeated strings and boxed values
                // are always written in full. Only complex and collection instances become
                // pointers.
                var instanceHashCode = RuntimeHelpers.GetHashCode(instance);
                if (!visited.Add(instanceHashCode))
                {
                    // Cycle detection by type and id.
                    var entity = instance as IEntity;

                    // Get the instance type name in particular.
                    var typeName = (s.Instance == null ? s.Type : s.Instance.GetType()).FullName;

                    // A repeat visit gets a pointer instead of children. For example, an IEntity
                    // with Id 42 gives "Ns.Invoice:42++¶", and any other type gives
                    // "Ns.Address++¶".
                    s.Value = entity == null ? 
                        String.Format("{0}++¶", typeName) : 
                        String.Format("{0}:{1}++¶", typeName, entity.Id); // return a pointer.

                    continue;
                }

                // Items become "Item" children in enumeration order, so reordering a list changes
                // the hash. A null item takes the first generic argument as its type; in a
                // non-generic collection it throws.
                if (node == NodeType.Enumerable || node == NodeType.Dictionary)
                {
                    foreach (var kvp in (IEnumerable)instance)
                    {
                        var type = kvp == null ? instanceType.GetEnumerableType() : kvp.GetType();
                        if (type == null)
                        {
                            throw new Exception("Unable to determine object type held with enumeration.");
                        }

                        var child = new Node("Item", kvp, type, s.Depth + 1, s);
                        s.Children.Add(child);
                        queue.Enqueue(child);
                    }
                }

                // Complex types (traversable over properties).
                foreach (var property in instanceType.FindProperties().ToArray())
                {
                    if (property.HasAttribute<IDontHaveStateAttribute>())
                    {
                        continue;
                    }

                    // There's nothing we can do about these given that they're generic. We'll lose state!
                    if (property.IsIndexer())
                    {
                        Trace.WriteLine(string.Format("ObjectHashProvider: Ignoring indexer property in type: '{0}'", instanceType.FullName));
                        continue;
                    }


                    // Stupid hack to get by the target exception bug in the API that isn't resetting the backing field to null for DBNull when accessing the property.
                    var value = property.SafelyGetValue(instance);
                    
                    // The type gets rendered as IReferenceProxy so we need to get the runtime type by asking for the value of the type (which is also dumb).
                    var type = property.PropertyType;

                    // Href: key-value pairs contain a reference to the value object's actual type.
                    if(s.Type == typeof(DictionaryEntry) && value != null) {
                        type = value.GetType();
                    }

                    var child = new Node(property.Name, value, type, s.Depth + 1, s);
                    s.Children.Add(child);
                    queue.Enqueue(child);
                }
            }
            return graphRoot;
        }
    }
}
