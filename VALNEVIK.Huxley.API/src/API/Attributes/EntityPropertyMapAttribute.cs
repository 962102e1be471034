using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Used for matching up properties on a mapped down entity to the source object instance.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Interface, AllowMultiple = false)]
    public class EntityPropertyMapAttribute : Attribute
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="EntityPropertyMapAttribute"/> class.
        /// </summary>
        /// <param name="name">Name of the property on the proxy to map this property to.</param>
        public EntityPropertyMapAttribute(string name)
        {
            // An empty string is accepted here. Only null is rejected.
            if (name == null)
            { 
                throw new ArgumentNullException("name"); 
            }
    
            PropertyName = name;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EntityPropertyMapAttribute"/> class.
        /// </summary>
        /// <param name="name">Name of the property on the proxy to map this property to.</param>
        /// <param name="sourceName">Name of the Property on the source instance.</param>
        public EntityPropertyMapAttribute(string name, string sourceName)
        : this(name)
        {
            if (sourceName == null)
            {
                throw new ArgumentNullException("sourceName");
            }

            // SourcePropertyName stays null when the single-argument constructor is used, so
            // callers need to handle null.
            SourcePropertyName = sourceName;
        }

        /// <summary>
        /// Gets the source name for the property.
        /// </summary>
        /// <value>
        /// The source name.
        /// </value>
        public string SourcePropertyName { get; private set; }

        /// <summary>
        /// Gets the name of the property on the proxy.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string PropertyName { get; private set; }
    }
}
