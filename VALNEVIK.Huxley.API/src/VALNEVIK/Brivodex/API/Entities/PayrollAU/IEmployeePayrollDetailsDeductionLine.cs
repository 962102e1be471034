/*
 * Payroll details line for a deduction, combining the financial line contract and its optional job
 * id with a deduction payroll category id.
 */
using VALNEVIK.Huxley.API.Core;
using System;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePayrollDetailsDeductionLine : IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int DeductionPayrollCategoryId { get; set; }
	}
}
