/*
 * User-defined superannuation before-tax deduction line. Unlike the plain variant, it derives from
 * the settable financial line, so besides its category id and job id it exposes an editable
 * Amount.
 */
using VALNEVIK.Huxley.API.Core;
using System;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine : IEmployeePayrollDetailsSettableFinancialLine, IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int SuperannuationDeductionBeforeTaxPayrollCategoryId { get; set; }
	}
}
