using VALNEVIK.Brivodex.API.Core;
using System;

namespace VALNEVIK.Brivodex.API.Entities.PayrollAU
{
	/// <summary>
	/// Payroll details line that references the tax payroll category.
	/// </summary>
	public interface IEmployeePayrollDetailsTaxLine : IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int TaxPayrollCategoryId { get; set; }
	}
}
