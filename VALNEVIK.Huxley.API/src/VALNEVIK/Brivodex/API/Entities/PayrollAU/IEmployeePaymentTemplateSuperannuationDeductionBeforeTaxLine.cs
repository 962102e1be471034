/*
 * Payment template line for superannuation before-tax deductions, referenced through its own
 * dedicated payroll category id rather than a generic one.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine : IEmployeePaymentTemplateFinancialLine, IEmployeePaymentTemplateLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int SuperannuationDeductionBeforeTaxPayrollCategoryId { get; set; }
	}
}
