using System;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.BusinessLayer.Security.Authorisation
{
    /// <summary>
    /// Attribute indicating the features (if any) that cannot be executed without the given feature set
    /// This can be set on methods or properties
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = true, AllowMultiple = true)]
    public class RequiredFeatureAttribute : Attribute
    {
        /// <summary>
        /// AllowMultiple is true, so one member can carry several of these, each naming one
        /// required feature.
        /// </summary>
        public RequiredFeatureAttribute(ProductFeature feature)
        {
            Feature = feature;
        }

        /// <summary>
        /// The setter is private, so the feature is fixed once the attribute is built.
        /// </summary>
        public ProductFeature Feature { get; private set; }
    }
}
