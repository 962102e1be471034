/*
 * Declares the WCF service contract for an employee's payroll details on top of
 * IBusinessObjectService<IEmployeePayrollDetails>. It has a factory for each kind of details line,
 * including user-defined variants, and finds the details for an employee id. It builds a
 * termination details value for a date and lists employee ids on hourly or salary pay. It also
 * creates an entitlement accrual for a category and payroll year. GetCalculatedPayHistory returns
 * the same register type served by IEmployeePayrollCategoryRegistersService.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using VALNEVIK.Huxley.API.Entities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;

[ServiceContract]
public interface IEmployeePayrollDetailsService
    : IBusinessObjectService<IEmployeePayrollDetails>
{

    /// <summary>
    /// Salary and hourly lines have separate factories: this one returns the general
    /// IEmployeePayrollDetailsLine, while GetNewHourlyLine returns the hourly wages line type.
    /// </summary>
    [OperationContract(Name = "GetNewSalaryLine()")]
    IEmployeePayrollDetailsLine GetNewSalaryLine();

    [OperationContract(Name = "GetNewTaxLine()")]
    IEmployeePayrollDetailsTaxLine GetNewTaxLine();

    [OperationContract(Name = "GetNewHourlyLine()")]
    IEmployeePayrollDetailsHourlyWagesLine GetNewHourlyLine();

    [OperationContract(Name = "GetNewDeductionLine()")]
    IEmployeePayrollDetailsDeductionLine GetNewDeductionLine();

    [OperationContract(Name = "GetNewEntitlementLine()")]
    IEmployeePayrollDetailsEntitlementLine GetNewEntitlementLine();

    [OperationContract(Name = "GetNewExpenseLine()")]
    IEmployeePayrollDetailsExpenseLine GetNewExpenseLine();

    /// <summary>
    /// Deductions, entitlements and the three superannuation kinds each have a user-defined factory
    /// returning its own type, so standard and user-defined lines are distinct types.
    /// </summary>
    [OperationContract(Name = "GetNewUserDefinedDeductionLine()")]
    IEmployeePayrollDetailsUserDefinedDeductionLine GetNewUserDefinedDeductionLine();

    [OperationContract(Name = "GetNewUserDefinedEntitlementLine()")]
    IEmployeePayrollDetailsUserDefinedEntitlementLine GetNewUserDefinedEntitlementLine();

    [OperationContract(Name = "GetNewSuperannuationDeductionAfterTaxLine()")]
    IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine();

    [OperationContract(Name = "GetNewSuperannuationDeductionBeforeTaxLine()")]
    IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine();

    [OperationContract(Name = "GetNewSuperannuationExpenseLine()")]
    IEmployeePayrollDetailsSuperannuationExpenseLine GetNewSuperannuationExpenseLine();

    [OperationContract(Name = "GetNewUserDefinedSuperannuationDeductionAfterTaxLine()")]
    IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine GetNewUserDefinedSuperannuationDeductionAfterTaxLine();

    [OperationContract(Name = "GetNewUserDefinedSuperannuationDeductionBeforeTaxLine()")]
    IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine GetNewUserDefinedSuperannuationDeductionBeforeTaxLine();


    [OperationContract(Name = "GetNewUserDefinedSuperannuationExpenseLine()")]
    IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine GetNewUserDefinedSuperannuationExpenseLine();

    [OperationContract(Name = "GetEmployeePayrollDetailsByEmployee(System.Int32)")]
    IEmployeePayrollDetails GetEmployeePayrollDetailsByEmployee(int employeeId);

    [OperationContract(Name = "GetNewEmployeeTerminationDetailsVO(DateTime)")]
    IEmployeeTerminationDetails GetNewEmployeeTerminationDetailsVO(DateTime terminationDate);

    /// <summary>
    /// This and the salary variant below return bare employee ids rather than payroll details
    /// objects.
    /// </summary>
    [OperationContract(Name = "GetEmployeesOnHourlyBasisPayroll()")]
    IEnumerable<int> GetEmployeesOnHourlyBasisPayroll();

    [OperationContract(Name = "GetEmployeesOnSalaryBasisPayroll()")]
    IEnumerable<int> GetEmployeesOnSalaryBasisPayroll();

    /// <summary>
    /// This takes an entitlement payroll category id and a payroll year, the same pairing of id and
    /// year used by the registers lookups.
    /// </summary>
    [OperationContract(Name = "GetNewEntitlementAccrual(System.Int32,System.Int32)")]
    IEmployeePayrollDetailsEntitlementAccrual GetNewEntitlementAccrual(
        int entitlementPayrollCategoryId,
        int payrollYear);

    /// <summary>
    /// Unlike GetRegistersByEmployeePayrollDetailsAndYear, this takes an employee id rather than a
    /// payroll details id, and a year offset rather than an absolute year.
    /// </summary>
    [OperationContract(Name = "GetCalculatedPayHistory(System.Int32,System.Int32)")]
    IEnumerable<IEmployeePayrollCategoryRegisters> GetCalculatedPayHistory(
        int employeeId,
        int yearOffset);
}
