using VALNEVIK.Brivodex.API.Core;
using System;

namespace VALNEVIK.Brivodex.API.Entities.PayrollAU
{
	/// <summary>
	/// Payroll details expense line tied to one expense payroll category.
	/// </summary>
	public interface IEmployeePayrollDetailsExpenseLine : IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int ExpensePayrollCategoryId { get; set; }
	}
}
