#region Imports

using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Services.Core;
#endregion

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// The Contract of a Payment Summary Assistant Container
    /// </summary>
    [ServiceContract]
    public interface IPaymentSummaryAssistantContainerService : IObjectContainerService<IPaymentSummaryAssistantContainer>
    {
        /// <summary>
        /// Saves the payment summary setup data.
        /// </summary>
        /// <param name="paymentSummarySession">The payment summary session.</param>
        /// <param name="electronicReportSpecDataTemplate">The electronic report spec data template.</param>
        [OperationContract(Name = "SavePaymentSummarySetupData(IPaymentSummarySession,IElectronicReportingSpecificationDataTemplate)")]
        IPaymentSummaryAssistantContainer SavePaymentSummarySetupData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate);

        /// <summary>
        /// Saves the payment summary setup fields data.
        /// </summary>
        /// <param name="paymentSummarySession">The payment summary session.</param>
        /// <param name="electronicReportSpecDataTemplate">The electronic report spec data template.</param>
        [OperationContract(Name = "SavePaymentSummarySetupFieldsData(IPaymentSummarySession,IElectronicReportingSpecificationDataTemplate)")]
        IPaymentSummaryAssistantContainer SavePaymentSummarySetupFieldsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate);

        /// <summary>
        /// Saves the company details for a PaymentSummarySetup
        /// </summary>
        /// <param name="paymentSummarySession"></param>
        /// <param name="electronicReportSpecDataTemplate"></param>
        /// <param name="prepareNewProviderDetails">if true new PaymentSummaryProvideDetails and ProviderContactDetails are created with the company details</param>
        [OperationContract(Name = "SavePaymentSetupCompanyDetailsData(IPaymentSummarySession,IElectronicReportingSpecificationDataTemplate)")]
        IPaymentSummaryAssistantContainer SavePaymentSetupCompanyDetailsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate,
                                                                             bool prepareNewProviderDetails);

        /// <summary>
        /// Saves the provider details for a PaymentSummarySetup
        /// </summary>
        /// <param name="paymentSummarySession"></param>
        /// <param name="electronicReportSpecDataTemplate"></param>
        [OperationContract(Name = "SavePaymentSetupProviderDetailsData(IPaymentSummarySession,IElectronicReportingSpecificationDataTemplate)")]
        IPaymentSummaryAssistantContainer SavePaymentSetupProviderDetailsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate);

        /// <summary>
        /// Saves the payment summary employee data.
        /// </summary>
        /// <param name="employeePaymentSummaries">The employee payment summaries.</param>
        [OperationContract(Name = "SavePaymentSummaryEmployeeData(IEnumerable<IEmployeePaymentSummary>)")]
        IPaymentSummaryAssistantContainer SavePaymentSummaryEmployeeData(IEnumerable<IEmployeePaymentSummary> employeePaymentSummaries);

        /// <summary>
        /// Calculates all generated amounts for all corresponding income statement rows in a EmployeePaymentSummary for a specified PaymentSummarySession.
        /// </summary>
        [OperationContract(Name = "CalculateGeneratedAmounts(int)")]
        IEnumerable<IReportableEmployerPaymentSummary> CalculateGeneratedAmounts(int paymentSummarySessionId);

        /// <summary>
        /// Takes a count and returns a List with that many new category references; behaviour on
        /// zero or a negative count is left to the implementation.
        /// </summary>
        [OperationContract(Name = "GetNewStandardPaymentSummaryFieldPayrollCategoryRef(int)")] 
        List<IStandardPaymentSummaryFieldPayrollCategoryRef> GetNewStandardPaymentSummaryFieldPayrollCategoryRef(int numberOfNewCategoryRef);

        /// <summary>
        /// Despite its parameter name, this takes the payment summary session id and returns a
        /// whole container rather than only the employee summaries.
        /// </summary>
        [OperationContract(Name = "GetEmployeePaymentSummaryData(int)")]
        IPaymentSummaryAssistantContainer GetEmployeePaymentSummaryData(int paymentSessionId);

        /// <summary>
        /// Calculates the reportable employer super for a paymentSummarySession, and saves it.
        /// </summary>
        /// <param name="paymentSummarySessionId"></param>
        /// <returns></returns>
        [OperationContract(Name = "CalculateReportableEmployerSuper(int)")]
        IEnumerable<IReportableEmployerPaymentSummary> CalculateReportableEmployerSuper(int paymentSummarySessionId);
    }
}
