/*
 * WCF service contract for the state payroll tax container. On top of the generic container
 * business operations, it adds fetching the container as a composite object and requesting a batch
 * of new payroll category references.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Services

    [ServiceContract]
    public interface IStatePayrollTaxContainerService
        : IObjectContainerBusinessService<IStatePayrollTaxContainer>
    {
        #region Operation Contracts (Explicit)

        /// <summary>
        /// Asks for numberOfNewRef new references in a single call.
        /// </summary>
        [OperationContract(Name = "GetNewStatePayrollTaxPayrollCategoryRef(int)")]
        IEnumerable<IStatePayrollTaxPayrollCategoryRef> GetNewStatePayrollTaxPayrollCategoryRef(int numberOfNewRef);

        [OperationContract(Name = "GetStatePayrollTaxContainer")]
        ICompositeObject<IStatePayrollTaxContainer> GetStatePayrollTaxContainer();

        #endregion
    }

    #endregion
}
