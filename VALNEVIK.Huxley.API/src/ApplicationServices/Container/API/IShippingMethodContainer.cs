namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Specifies the shipping methods Container.
    /// </summary>
    public interface IShippingMethodContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the shipping method.
        /// </summary>
        IShippingMethod ShippingMethod { get; set; }
    }
}
