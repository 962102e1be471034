/*
 * A tax posting with its date, tax code id, components, collected-or-claimable flag and effective
 * tax in base and foreign amounts. All properties are read-only here, and Reverse is its one
 * method.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	public interface ITaxTransaction : IBusinessObject, INotifyObjectPropertyChanged
	{
		/// <summary>
		/// Is the Transaction Claimable or collectable
		/// </summary>
		bool IsCollected { get; }

		DateTime Date { get; }

		int TaxCodeId { get; }

		IEnumerable<ITaxTransactionComponent> Component { get; }

		IAmount EffectiveTaxAmount { get; }

		decimal EffectiveTaxAmountForeign { get; }

		void Reverse();
	}
}
