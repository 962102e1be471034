/*
 * Declares the service contract for activity slip transactions. It adds factories for a new
 * transaction built from a set of lines, and for a single line tied to an activity slip id with an
 * amount and units.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
    [ServiceContract]
    public interface IActivitySlipTransactionService : IBusinessObjectService<IActivitySlipTransaction>
    {
        [OperationContract(Name = "GetNewItem(IEnumerable)")]
        IActivitySlipTransaction GetNewItem(IEnumerable<IActivitySlipTransactionLine> lines);

        [OperationContract(Name = "GetNewLine(System.Int32,System.Decimal,System.Decimal)")]
        IActivitySlipTransactionLine GetNewLine(int activitySlipId, decimal amount, decimal units);
    }
}
