/*
 * Aggregate root for an employment classification, carrying only a settable description.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmploymentClassification : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		string Description { get; set; }
	}
}
