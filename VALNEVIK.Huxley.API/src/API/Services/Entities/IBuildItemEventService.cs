using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Build events are IEventService events; lines are created through this service, and event ids
    /// are strings issued by GetNextEventId.
    /// </summary>
    [ServiceContract]
    public interface IBuildItemEventService 
        : IEventService<IBuildItemEvent>
    {
        /// <summary>
        ///  Creates a new build item event line object.
        /// </summary>
        [OperationContract(Name = "GetNewLine()")]
        IBuildItemEventLine GetNewLine();

        /// <summary>
        /// Gets the next build item event id.
        /// </summary>
        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();
    }
} 
