/*
 * Combines IIntBusinessObjectService<IEmployeePaymentTemplate> with the template contract. It adds
 * lookups of an employee's entitlement ids linked to hourly wages payroll categories, for one
 * category or for several at once.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

[ServiceContract]
public interface IIntEmployeePaymentTemplateService :
    IIntBusinessObjectService<IEmployeePaymentTemplate>, IEmployeePaymentTemplateService
{
    [OperationContract(Name = "GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory(System.Int32,System.Int32)")]
    IEnumerable<int> GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory(
        int employeeId,
        int linkedHourlyPayrollCategoryId);
    /// <summary>
    /// This is the batch form of the lookup above: it returns a dictionary from int to sequences of
    /// int instead of one sequence. Its Name spells the second parameter as Enum_System.Int32,
    /// which keeps it distinct from the single-category operation.
    /// </summary>
    [OperationContract(Name = "GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories(System.Int32,Enum_System.Int32)")]
    IDictionary<int, IEnumerable<int>>
        GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories(
            int employeeId,
            IEnumerable<int>
                linkedHourlyPayrollCategoryIds);
}
