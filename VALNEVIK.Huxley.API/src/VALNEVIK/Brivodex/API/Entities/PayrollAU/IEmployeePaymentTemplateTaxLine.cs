/*
 * Payment template line for tax, adding only a tax payroll category id to the shared financial and
 * base contracts.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePaymentTemplateTaxLine : IEmployeePaymentTemplateFinancialLine, IEmployeePaymentTemplateLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int TaxPayrollCategoryId { get; set; }
	}
}
