/*
 * WCF contract for the superannuation payroll category container, adding six explicit operations
 * in two groups of three. One group creates a new container and the other loads one by id, each
 * covering the expense category and its after-tax and before-tax deduction forms. Every operation
 * takes the caller's object set versions and returns the container wrapped as a composite object.
 * Each operation has an explicit Name that carries its parameter types, because WCF needs distinct
 * operation names; changing a Name changes the wire contract.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Services

    [ServiceContract]
    public interface ISuperannuationPayrollCategoryContainerService
        : IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>
    {
        #region Operation Contracts (Explicit)

        /// <summary>
        /// The three GetNew variants differ only in which category form the new container is
        /// prepared for.
        /// </summary>
        [OperationContract(Name = "GetNewSuperannuationExpenseServiceContainerObject(System.Collections.Generic.IEnumerable_IObjectSetVersion)")]
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationExpenseServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        [OperationContract(Name = "GetNewSuperannuationDeductionAfterTaxServiceContainerObject(System.Collections.Generic.IEnumerable_IObjectSetVersion)")]
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationDeductionAfterTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        [OperationContract(Name = "GetNewSuperannuationDeductionBeforeTaxServiceContainerObject(System.Collections.Generic.IEnumerable_IObjectSetVersion)")]
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationDeductionBeforeTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        #endregion

        #region "GetById" Operation Contracts

        /// <summary>
        /// The id selects the existing category of the form named in the operation.
        /// </summary>
        [OperationContract(Name = "GetByIdSuperannuationExpenseServiceContainerObject(System.Collections.Generic.IEnumerable_IObjectSetVersion,int)")]
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationExpenseServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        [OperationContract(Name = "GetByIdSuperannuationDeductionAfterTaxServiceContainerObject(System.Collections.Generic.IEnumerable_IObjectSetVersion,int)")]
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationDeductionAfterTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        [OperationContract(Name = "GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject(System.Collections.Generic.IEnumerable_IObjectSetVersion,int)")]
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        #endregion
    }

    #endregion
}
