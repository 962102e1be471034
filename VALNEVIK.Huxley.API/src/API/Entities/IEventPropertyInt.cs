namespace VALNEVIK.Huxley.API.Entities
{
    using System.Xml.Serialization;

    /// <summary>
    /// Defined the event property interface that contains the properties
    /// specifically for property type int.
    /// </summary>
    public interface IEventPropertyInt : IEventProperty
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        int Value { get; set; }
    }
}
