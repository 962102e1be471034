using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to Bank Deposit Adjustments
    /// </summary>
    [ServiceContract]
    public interface IBankDepositAdjustmentsContainerService : IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>
    {
        /// <summary>
        /// Gets a new IBankDepositAdjustmentsContainer wrapped in composite object
        /// </summary>
        /// <param name="objectSetVersions">Version of the data set requested</param>
        /// <param name="id">Finance Account Id</param>
        /// <returns>A composite object</returns>
        [OperationContract(Name = "GetCompositeObjectNewContainerByAccountId(IEnumerable_IObjectSetVersion,int)")]
        ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObjectNewContainerByAccountId(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
    }
}
