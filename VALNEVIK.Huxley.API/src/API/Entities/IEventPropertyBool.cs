namespace VALNEVIK.Huxley.API.Entities
{
    using System.Xml.Serialization;

    /// <summary>
    /// Defined the event property interface that contains the properties
    /// specifically for property type bool.
    /// </summary>
    public interface IEventPropertyBool : IEventProperty
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        bool Value { get; set; }
    }
}
