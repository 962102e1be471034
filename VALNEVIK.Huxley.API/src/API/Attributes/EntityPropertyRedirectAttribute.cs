using System;

namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Redirects the entity of the given category to TargetProperty, in the given context and through the given transform.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = true)]
    public class EntityPropertyRedirectAttribute : Attribute
    {
        public EntityCategory Category { get; set; }
        public string TargetProperty { get; set; }
        public EntityContext TargetContext { get; set; }
        public string Transform { get; set; }
    }
}
