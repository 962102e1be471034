/*
 * Detail entry held in a pay liability line's PayLiabilityDetails list. It ties a mutable amount
 * to one employee payment event and one event line.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IPayLiabilityDetails : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int EmployeePaymentEventId { get; set; }
		int EmployeePaymentEventLineId { get; set; }
		IMutableAmount Amount { get; }
	}
}
