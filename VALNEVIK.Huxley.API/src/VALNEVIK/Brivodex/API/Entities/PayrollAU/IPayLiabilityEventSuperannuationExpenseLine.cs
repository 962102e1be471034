/*
 * Pay liability event line for superannuation expenses. It adds only its dedicated payroll
 * category id to the shared line base.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IPayLiabilityEventSuperannuationExpenseLine : IPayLiabilityEventLineBase, IBusinessEventLine, IBusinessObjectLine, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int SuperannuationExpensePayrollCategoryId { get; set; }
	}
}
