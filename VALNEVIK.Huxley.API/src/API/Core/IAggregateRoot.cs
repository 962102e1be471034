namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Business object that is saved and loaded as a whole through its IBusinessObjectService.
    /// </summary>
    public interface IAggregateRoot : IBusinessObject
    {
    }
}
