/*
 * Payment template line that joins the financial and base template line contracts and adds a
 * settable payroll category id and an amended decimal amount.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePaymentTemplateLine : IEmployeePaymentTemplateFinancialLine, IEmployeePaymentTemplateLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int PayrollCategoryId { get; set; }
		decimal AmendedAmount { get; set; }
	}
}
