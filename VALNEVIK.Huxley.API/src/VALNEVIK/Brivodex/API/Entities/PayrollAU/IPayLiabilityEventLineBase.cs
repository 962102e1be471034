/*
 * Base of each pay liability line kind here: an account id, an amount exposed as IAmount rather
 * than the IMutableAmount its details use, and a list of those details.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IPayLiabilityEventLineBase : IBusinessEventLine, IBusinessObjectLine, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int AccountId { get; set; }
		IAmount Amount { get; }
		IList<IPayLiabilityDetails> PayLiabilityDetails { get; }
	}
}
