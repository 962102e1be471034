/*
 * Payment template line for superannuation expenses. Among the template line kinds here it is the
 * only one that carries an expense account id alongside its payroll category id.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePaymentTemplateSuperannuationExpenseLine : IEmployeePaymentTemplateFinancialLine, IEmployeePaymentTemplateLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int SuperannuationExpensePayrollCategoryId { get; set; }
		int ExpenseAccountId { get; set; }
	}
}
