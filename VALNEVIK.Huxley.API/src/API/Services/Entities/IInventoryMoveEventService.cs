/*
 * Declares the WCF contract for inventory move events, built on IBusinessObjectService rather than
 * IEventService. It adds getting a new move line.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IInventoryMoveEventService : IBusinessObjectService<IInventoryMoveEvent>
    {
        [OperationContract(Name = "GetNewLine()")]
        IInventoryMoveEventLine GetNewLine();
    }
}
