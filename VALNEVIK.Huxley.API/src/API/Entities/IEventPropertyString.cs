namespace VALNEVIK.Huxley.API.Entities
{
    using System.Xml.Serialization;

    /// <summary>
    /// Defined the event property interface that contains the properties
    /// specifically for property type string.
    /// </summary>
    public interface IEventPropertyString : IEventProperty
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        string Value { get; set; }
    }
}
