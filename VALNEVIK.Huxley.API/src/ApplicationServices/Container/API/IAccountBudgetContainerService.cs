using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to AccountBudgetContainer
    /// </summary>
    [ServiceContract]
    public interface IAccountBudgetContainerService : IObjectContainerProcessService<IAccountBudgetContainer>
    {
        /// <summary>
        /// Gets a ICompositeObject having Container as AccountBudgetContainer and Container Type as AccountBudget
        /// </summary>
        [OperationContract(Name = "GetBalanceSheetContainer(IEnumerable_IObjectSetVersion,int,int,int,int)")]
        ICompositeObject<IAccountBudgetContainer> GetBalanceSheetContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int fromYear, int fromMonth, int toYear, int toMonth);

        /// <summary>
        /// Gets a ICompositeObject having Container as AccountBudgetContainer and Container Type as AccountBudget
        /// </summary>
        [OperationContract(Name = "GetProfitAndLossContainer(IEnumerable_IObjectSetVersion,int,int,int,int)")]
        ICompositeObject<IAccountBudgetContainer> GetProfitAndLossContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int fromYear, int fromMonth, int toYear, int toMonth);
    }
}
