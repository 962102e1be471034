namespace VALNEVIK.Huxley.API.Entities
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Defined the event property interface that contains the properties
    /// specifically for property type dateTime.
    /// </summary>
    public interface IEventPropertyDateTime : IEventProperty
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        DateTime Value { get; set; }
    }
}
