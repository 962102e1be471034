/*
 * Declares the WCF service contract for employee payroll category registers. It extends
 * IPeriodicValueService keyed by EmployeePayrollCategoryRegistersKey and adds a lookup of
 * registers for one year, by a single employee payroll details id or by several.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

[ServiceContract]
public interface IEmployeePayrollCategoryRegistersService
    : IPeriodicValueService<IEmployeePayrollCategoryRegisters, EmployeePayrollCategoryRegistersKey>
{
    [OperationContract(Name = "GetRegistersByEmployeePayrollDetailsAndYear(System.Int32,System.Int32)")]
    IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetailsAndYear(
        int employeePayrollDetailsId,
        int year);

    /// <summary>
    /// This is an overload of the lookup above that takes many details ids; the two differing Name
    /// strings are what allow both overloads in one WCF contract.
    /// </summary>
    [OperationContract(Name = "GetRegistersByEmployeePayrollDetailsAndYear(IEnumerable<Int32>,System.Int32)")]
    IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetailsAndYear(
        IEnumerable<int> employeePayrollDetailsId,
        int year);
}
