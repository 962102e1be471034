/*
 * Holds one element of an object graph being walked: its name, the instance found, its declared
 * type, its depth below the root and its parent, plus a Value filled in later and a child list
 * that starts empty. ToString shows name and value for debugging.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.ObjectStateHashing
{
    internal class Node
    {
        public Node(string name, object instance, Type type, int depth, Node parent) {
            Name = name;
            Instance = instance;
            Type = type;
            Depth = depth;
            Parent = parent;

            Children = new List<Node>();
        }

        public string Name { get; private set; }
        public object Instance { get; private set; }
        public Type Type { get; private set; }
        public object Value { get; set; }
        public int Depth { get; private set; }

        public List<Node>Children { get; private set; }

        public Node Parent { get; set; }

        /// <summary>Overrides the ToString method for easier debugging.</summary>
        public override string ToString()
        {
            return string.Format("{0}:{1}", Name, Value);
        }
    }
}
