using VALNEVIK.Brivodex.API.Core;
using System;

namespace VALNEVIK.Brivodex.API.Entities.PayrollAU
{
	/// <summary>
	/// Payroll details line for a superannuation expense category, with no amount member of its
	/// own.
	/// </summary>
	public interface IEmployeePayrollDetailsSuperannuationExpenseLine : IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int SuperannuationExpensePayrollCategoryId { get; set; }
	}
}
