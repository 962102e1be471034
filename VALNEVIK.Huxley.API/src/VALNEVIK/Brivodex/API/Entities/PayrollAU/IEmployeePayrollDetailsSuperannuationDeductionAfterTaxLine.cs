/*
 * Payroll details line for superannuation after-tax deductions. It has a job id but, unlike its
 * user-defined counterpart, no settable amount.
 */
using VALNEVIK.Huxley.API.Core;
using System;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine : IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int SuperannuationDeductionAfterTaxPayrollCategoryId { get; set; }
	}
}
