/*
 * Declares the WCF service contract for employee payment summaries on top of
 * IBusinessObjectService<IEmployeePaymentSummary>. It has factories for ETP details and default
 * summary lines, and lookups by payment summary session and by an employee payroll details Guid.
 * It also calculates generated amounts and reportable employer super for a session. Two members
 * carry LocalOnlyMethod as well as OperationContract.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

[ServiceContract]
public interface IEmployeePaymentSummaryService
    : IBusinessObjectService<IEmployeePaymentSummary>
{
    [LocalOnlyMethod]
    [OperationContract(Name = "GetNewEtpInformation()")]
    IEtpDetails GetNewEtpInformation();

    [LocalOnlyMethod]
    [OperationContract(
        Name =
            "AddDefaultLinesToEmployeePaymentSummary(IEmployeePaymentSummary,IElectronicReportingSpecificationDataTemplate)")]
    void AddDefaultLinesToEmployeePaymentSummary(
        IEmployeePaymentSummary item,
        IElectronicReportingSpecificationDataTemplate template);

    [OperationContract(Name = "GetEmployeePaymentSummaries(System.Int32)")]
    IEnumerable<IEmployeePaymentSummary> GetEmployeePaymentSummaries(int paymentSummarySessionId);
    [OperationContract(Name = "GetEmployeePaymentSummaryAdditionalInfo(Guid)")]
    IEmployeePaymentSummaryAdditionalInfo GetEmployeePaymentSummaryAdditionalInfo(Guid employeePayrollDetailsUId);
    /// <summary>
    /// CalculateGeneratedAmounts is overloaded. This form takes a session and one summary id and
    /// returns that single summary, while the session-only form at the end returns a sequence.
    /// Their distinct Names let both exist in one WCF contract.
    /// </summary>
    [OperationContract(
        Name = "CalculateGeneratedAmounts(System.Int32,System.Int32)")]
    IEmployeePaymentSummary CalculateGeneratedAmounts(
        int paymentSummarySessionId,
        int employeePaymentSummaryId);
    [OperationContract(
        Name = "CalculateReportableEmployerSuper(System.Int32)")]
    IEnumerable<IReportableEmployerPaymentSummary> CalculateReportableEmployerSuper(
        int paymentSummarySessionId);

    /// <summary>
    /// This returns the same element type as CalculateReportableEmployerSuper, not
    /// IEmployeePaymentSummary.
    /// </summary>
    [OperationContract(
        Name = "CalculateGeneratedAmounts(System.Int32)")]
    IEnumerable<IReportableEmployerPaymentSummary> CalculateGeneratedAmounts(
        int paymentSummarySessionId);
}
