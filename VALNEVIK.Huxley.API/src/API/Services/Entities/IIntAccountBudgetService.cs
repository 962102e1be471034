/*
 * Combines the internal business-object service, the public IAccountBudgetService and the
 * periodic-value service keyed by AccountBudgetKey into one WCF contract, and adds a non-zero
 * budget check for an id.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntAccountBudgetService : IIntBusinessObjectService<IAccountBudget>, IAccountBudgetService, IPeriodicValueService<IAccountBudget, AccountBudgetKey>
    {
        [OperationContract(Name = "HasNoZeroBudget(System.Int32)")]
        bool HasNonZeroBudget(int id);
    }
}
