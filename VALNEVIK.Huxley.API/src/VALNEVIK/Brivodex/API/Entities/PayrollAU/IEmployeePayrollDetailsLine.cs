/*
 * Salary and wages payroll details line: a settable financial line whose category is referenced
 * through SalaryWagesPayrollCategoryId.
 */
using VALNEVIK.Huxley.API.Core;
using System;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePayrollDetailsLine : IEmployeePayrollDetailsSettableFinancialLine, IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int SalaryWagesPayrollCategoryId { get; set; }
	}
}
