namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for custom list types.
    /// </summary>
    public enum CustomListType
    {
        /// <summary>
        /// Values from 1 match CustomFieldType one to one.
        /// </summary>
        Unknown = 0,
        Item = 1,
        Customer = 2,
        Supplier = 3,
        Employee = 4,
        Personal = 5
    }
}
