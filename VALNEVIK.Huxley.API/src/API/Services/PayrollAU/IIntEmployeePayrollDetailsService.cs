/*
 * Declares the WCF contract that extends the employee payroll details service with operations that
 * link payroll categories to employees. GetNewBasicPayrollCategoryRefVO returns an
 * IBasicPayrollCategoryRef, and that is the type the update and query operations below take.
 * Employees are identified only by int ids, both in the sets passed to the update and in the lists
 * the queries return.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IIntEmployeePayrollDetailsService : IIntBusinessObjectService<IEmployeePayrollDetails>, IEmployeePayrollDetailsService
	{
		/// <summary>
		/// Every operation sets an explicit Name shaped like its signature, and WCF needs operation
		/// names to be unique within a contract. Renaming one changes the action that existing
		/// clients send, so they would no longer match.
		/// </summary>
		[OperationContract(Name = "GetNewBasicPayrollCategoryRefVO(System.Int32,PayrollCategoryType)")]
		IBasicPayrollCategoryRef GetNewBasicPayrollCategoryRefVO(int payrollCategoryId, PayrollCategoryType type);

		/// <summary>
		/// Two separate id sets are passed, one to remove the category line from and one to add it
		/// to, so both changes go in one call.
		/// </summary>
		[OperationContract(Name = "UpdateEmployeesWithPayrollDetailLine(IBasicPayrollCategoryRef,IEnumerable,IEnumerable)")]
		void UpdateEmployeesWithPayrollDetailLine(IBasicPayrollCategoryRef payrollCategoryRef, IEnumerable<int> removeFromEmployees, IEnumerable<int> addToEmployees);

		/// <summary>
		/// There is one query per category kind: wages, tax, expense, entitlement, deduction and
		/// the three superannuation kinds. Each returns the ids of employees whose details hold a
		/// line for the given category reference.
		/// </summary>
		[OperationContract(Name = "GetEmployeesWithWagesDetailLine(IBasicPayrollCategoryRef)")]
		IEnumerable<int> GetEmployeesWithWagesDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);

		[OperationContract(Name = "GetEmployeesWithTaxDetailLine(IBasicPayrollCategoryRef)")]
		IEnumerable<int> GetEmployeesWithTaxDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);

		[OperationContract(Name = "GetEmployeesWithExpenseDetailLine(IBasicPayrollCategoryRef)")]
		IEnumerable<int> GetEmployeesWithExpenseDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);

		[OperationContract(Name = "GetEmployeesWithEntitlementDetailLine(IBasicPayrollCategoryRef)")]
		IEnumerable<int> GetEmployeesWithEntitlementDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);

		[OperationContract(Name = "GetEmployeesWithDeductionDetailLine(IBasicPayrollCategoryRef)")]
		IEnumerable<int> GetEmployeesWithDeductionDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);

		[OperationContract(Name = "GetEmployeesWithSuperExpenseDetailLine(IBasicPayrollCategoryRef)")]
		IEnumerable<int> GetEmployeesWithSuperExpenseDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);

		[OperationContract(Name = "GetEmployeesWithSuperDeductionAfterTaxDetailLine(IBasicPayrollCategoryRef)")]
		IEnumerable<int> GetEmployeesWithSuperDeductionAfterTaxDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);

		[OperationContract(Name = "GetEmployeesWithSuperDeductionBeforeTaxDetailLine(IBasicPayrollCategoryRef)")]
		IEnumerable<int> GetEmployeesWithSuperDeductionBeforeTaxDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);
	}
}
