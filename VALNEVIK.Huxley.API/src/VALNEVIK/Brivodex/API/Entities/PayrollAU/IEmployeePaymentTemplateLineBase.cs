/*
 * Shared base for payment template lines, adding only a settable temporary flag on top of the
 * common entity contracts.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePaymentTemplateLineBase : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		bool IsTemporary { get; set; }
	}
}
