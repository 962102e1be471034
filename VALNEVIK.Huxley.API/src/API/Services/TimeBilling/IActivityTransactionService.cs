/*
 * Declares the service contract for activity transactions. It adds a factory for a line carrying
 * units, sales and cost of sales for an activity, and a check of whether an activity is
 * referenced.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
    [ServiceContract]
    public interface IActivityTransactionService : IBusinessObjectService<IActivityTransaction>
    {
        [OperationContract(Name = "GetNewLine(System.Int32,System.Decimal,System.Decimal,System.Decimal)")]
        IActivityTransactionLine GetNewLine(int activityId, decimal units, decimal sales, decimal costOfSales);

        [OperationContract(Name = "IsActivityReferenced(System.Int32)")]
        bool IsActivityReferenced(int activityId);
    }
}
