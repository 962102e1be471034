/*
 * Adds two calls to the generic operations: one saves a data template and returns a payment
 * summary assistant container, and one creates new superannuation field category references.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.ValueObjects;

    [ServiceContract]
    public interface ILinkSuperannuationCategoriesContainerService :
        IObjectContainerBusinessService<ILinkSuperannuationCategoriesContainer>,
        IObjectContainerProcessService<ILinkSuperannuationCategoriesContainer>
    {
        [OperationContract]
        IPaymentSummaryAssistantContainer SaveElectronicReportingSpecDataTemplate(IElectronicReportingSpecificationDataTemplate dataTemplate);

        /// <summary>
        /// Returns a concrete List, so callers can append to or change the result.
        /// </summary>
        [OperationContract]
        List<ISuperannuationPaymentSummaryFieldPayrollCategoryRef> GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef(int numberOfNewSuperRef);
    }
}
