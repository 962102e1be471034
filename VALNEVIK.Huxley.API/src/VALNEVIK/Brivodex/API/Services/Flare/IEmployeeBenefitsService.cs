/*
 * Declares a service contract for employee benefits queries and a backfill operation; every
 * operation takes the same user token and user id pair and returns its own result interface.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.Flare;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Flare
{
    [ServiceContract]
    public interface IEmployeeBenefitsService: IService
    {
        /// <summary>
        /// Each Name spells out the parameter types, and WCF exposes that Name in place of the
        /// method name.
        /// </summary>
        [OperationContract(Name = "GetEmployeeBenefitsConsentState(string,string)")]
        IEmployeeBenefitsConsentState GetEmployeeBenefitsConsentState(string userToken, string userId);

        [OperationContract(Name = "GetEmployeeBenefitsUrl(string,string)")]
        IEmployeeBenefitsUrl GetEmployeeBenefitsUrl(string userToken, string userId);

        [OperationContract(Name = "GetEmployeeBenefitsEmployeeCheck(string,string)")]
        IEmployeeBenefitsEmployeeCheck GetEmployeeBenefitsEmployeeCheck(string userToken, string userId);

        [OperationContract(Name = "EmployeeBenefitsBackfill(string,string)")]
        IEmployeeBenefitsBackfill EmployeeBenefitsBackfill(string userToken, string userId);

        [OperationContract(Name = "GetEmployeeBenefitsTaskSummary(string,string)")]
        IEmployeeBenefitsTaskSummary GetEmployeeBenefitsTaskSummary(string userToken, string userId);
    }
}
