using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Services.Core
{
    /// <summary>
    /// Internal form of a business object service.
    /// </summary>
    public interface IIntBusinessObjectService<T> : IBusinessObjectService<T>, IIntBusinessObjectServiceBase
        where T : class, IAggregateRoot
    {
    }
}
