/*
 * Declares the WCF service contract for employee payroll history. It adds to
 * IBusinessObjectService a factory for a history index value and a factory for a history record
 * identified by payroll year, payroll period and employee id.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

[ServiceContract]
public interface IEmployeePayrollHistoryService :
    IBusinessObjectService<IEmployeePayrollHistory>
{
    [OperationContract(Name = "GetNewEmployeePayrollHistoryIndex()")]
    IEmployeePayrollHistoryIndex GetNewEmployeePayrollHistoryIndex();

    /// <summary>
    /// Arguments go in year, period, employee order. All three are ints, so swapped arguments still
    /// compile.
    /// </summary>
    [OperationContract(Name = "GetNewItem(System.Int32,System.Int32,System.Int32)")]
    IEmployeePayrollHistory GetNewItem(int payrollYear, int payrollPeriod, int employeeId);
}
