/*
 * Entity holding a single settable employment classification id.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IPayRunEmployeeClassification : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int EmploymentClassificationId { get; set; }
	}
}
