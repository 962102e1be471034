namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Category of an entity in an EntityDefinition or EntityPropertyRedirect.
    /// </summary>
    public enum EntityCategory
    {
        ValueObject,
        BusinessObject
    }

    /// <summary>
    /// Kind of key that an EntityProperty is.
    /// </summary>
    public enum EntityKeyType
    {
        Primary
    }

    /// <summary>
    /// Context in which an EntityPropertyRedirect applies.
    /// </summary>
    public enum EntityContext
    {
        Read
    }
}
