namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Domain object without identity of its own; it is stored as part of the business object that holds it.
    /// </summary>
    public interface IValueObject : IDomainObject
    {
    }
}
