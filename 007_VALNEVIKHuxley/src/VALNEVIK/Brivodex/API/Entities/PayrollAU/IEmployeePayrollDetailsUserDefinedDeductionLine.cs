using VALNEVIK.Brivodex.API.Core;
using System;

namespace VALNEVIK.Brivodex.API.Entities.PayrollAU
{
	/// <summary>
	/// User-defined deduction line; unlike the plain deduction line it has a settable Amount.
	/// </summary>
	public interface IEmployeePayrollDetailsUserDefinedDeductionLine : IEmployeePayrollDetailsSettableFinancialLine, IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int DeductionPayrollCategoryId { get; set; }
	}
}
