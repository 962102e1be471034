using VALNEVIK.Brivodex.API.Core;
using System;

namespace VALNEVIK.Brivodex.API.Entities.PayrollAU
{
	/// <summary>
	/// Payroll details line for a before-tax superannuation deduction category.
	/// </summary>
	public interface IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine : IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int SuperannuationDeductionBeforeTaxPayrollCategoryId { get; set; }
	}
}
