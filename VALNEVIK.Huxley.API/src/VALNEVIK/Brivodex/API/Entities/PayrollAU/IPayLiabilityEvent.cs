/*
 * Pay liability transfer event: a business document with card name fields, an address, a
 * cheque-printed flag, a free-text field, optional links to a reversed event and an
 * electronic-processing flag, and its own typed lines.
 */
using VALNEVIK.Huxley.API.Core;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IPayLiabilityEvent : IBaseTransferEvent, IBaseTransferEventBase, IBusinessDocument, IForeignCurrencyDetails, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion, IBusinessEventBase
	{
		string CardLastName { get; set; }
		string CardFirstName { get; set; }
		string CardCompanyName { get; set; }
		bool ChequeAlreadyPrinted { get; set; }
		string Address { get; set; }
		string Text01 { get; set; }
		int? ReversedPayLiabilityEventId { get; }
		bool? IsElectronicallyProcessed { get; }
		/// <summary>
		/// The new modifier hides the inherited Lines member, so callers of this contract get lines
		/// typed as IPayLiabilityEventLineBase.
		/// </summary>
		new IList<IPayLiabilityEventLineBase> Lines { get; }
	}
}
