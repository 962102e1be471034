/*
 * Declares the WCF contract for company default forms. To the inherited container contracts it
 * adds operations that read and write the stored last-used form name for a given form type, passed
 * as a string.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface ICompanyDefaultFormContainerService : IObjectContainerBusinessService<ICompanyDefaultFormContainer>, IObjectContainerProcessService<ICompanyDefaultFormContainer>, IObjectContainerService<ICompanyDefaultFormContainer>, IService, IServiceBase
    {
        [OperationContract(Name = "GetStoredLastUsedFormsValue(CompanyDefaultFormType)")]
        string GetStoredLastUsedFormsValue(CompanyDefaultFormType formType);

        [OperationContract(Name = "SetStoredLastUsedFormsValue(CompanyDefaultFormType,  System.String)")]
        void SetStoredLastUsedFormsValue(CompanyDefaultFormType formType, string formName);
    }
}
