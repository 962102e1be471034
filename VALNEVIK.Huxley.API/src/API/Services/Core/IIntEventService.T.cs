using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Services.Core
{
    /// <summary>
    /// Internal form of an event service.
    /// </summary>
    public interface IIntEventService<T> : IEventService<T>, IIntBusinessObjectService<T>
        where T : class, IBusinessEventBase
    {
    }
}
