using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Gives a property of the entity another name, and the transform applied to it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = true)]
    public class EntityPropertyAliasAttribute : Attribute
    {
        public string Alias { get; set; }
        public string Transform { get; set; }
    }
}
