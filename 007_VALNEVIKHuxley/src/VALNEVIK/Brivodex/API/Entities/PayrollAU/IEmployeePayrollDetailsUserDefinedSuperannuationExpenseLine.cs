using VALNEVIK.Brivodex.API.Core;
using System;

namespace VALNEVIK.Brivodex.API.Entities.PayrollAU
{
	/// <summary>
	/// User-defined superannuation expense line with a settable Amount.
	/// </summary>
	public interface IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine : IEmployeePayrollDetailsSettableFinancialLine, IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int SuperannuationExpensePayrollCategoryId { get; set; }
	}
}
