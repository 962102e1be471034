namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Defined the base event property interface that inherted from the business object
    /// It contains the basic properties inherted from business object and additional properties
    /// shared across all of the derived event properties of type string, int, bool, float and dateTime.
    /// </summary>
    public interface IEventProperty : IBusinessObject
    {
        /// <summary>
        /// Gets the name of the category property.
        /// </summary>
        /// <value>The name of the category property.</value>
        string Name { get; }
    }
}
