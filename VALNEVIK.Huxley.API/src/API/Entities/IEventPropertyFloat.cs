namespace VALNEVIK.Huxley.API.Entities
{
    using System.Xml.Serialization;

    /// <summary>
    /// Defined the event property interface that contains the properties
    /// specifically for property type float.
    /// </summary>
    public interface IEventPropertyFloat : IEventProperty
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        double Value { get; set; }
    }
}
