/*
 * Declares the WCF contract for inventory adjustment events, built on IEventService. It adds
 * getting a new adjustment line and the next event id.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IInventoryAdjustmentEventService : IEventService<IInventoryAdjustmentEvent>
    {
        [OperationContract(Name = "GetNewLine()")]
        IInventoryAdjustmentEventLine GetNewLine();

        /// <summary>
        /// Returns the next event id as a string, not an int.
        /// </summary>
        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();
    }
}
