using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// A stored value for an item custom field.
    /// </summary>
    public interface IItemCustomFieldValue : IBusinessObject
    {
        /// <summary>
        /// Value of Item Custom Field
        /// </summary>
        string Value { get; set; }

        /// <summary>
        /// Index number for values of ItemCustomList and PriceCustomList types
        /// </summary>
        int Index { get; set; }
    }
}
