/*
 * Combines IIntBusinessObjectService with the registers contract. It adds a factory that builds
 * registers from an existing registers object and a payroll details id, plus a check for whether
 * registers exist.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

[ServiceContract]
public interface IIntEmployeePayrollCategoryRegistersService : IIntBusinessObjectService<IEmployeePayrollCategoryRegisters>, IEmployeePayrollCategoryRegistersService
{
    /// <summary>
    /// This takes an existing registers object plus a details id. Its Name keeps it apart from
    /// other GetNewItem overloads in the base contracts.
    /// </summary>
    [OperationContract(Name = "GetNewItem(IEmployeePayrollCategoryRegisters,System.Int32)")]
    IEmployeePayrollCategoryRegisters GetNewItem(IEmployeePayrollCategoryRegisters registers, int employeePayrollDetailsId);

    [OperationContract(Name = "HasRegisters()")]
    bool HasRegisters();
}
