/*
 * Declares a WCF service contract with one search operation. It returns debit/credit transaction
 * rows for a card, filtered by optional date, journal type, event id, amount and memo values plus
 * a Period13Options setting.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationFindTransactionService : IService
	{
		#region FindTransactionsByCard

		/// <summary>
		/// Nullable parameters appear in the Name only as System.Nullable, without their type
		/// arguments. The string is kept by hand and must follow the parameter order.
		/// </summary>
		[OperationContract(Name = "FindTransactionsByCard(System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.String,Period13Options)")]
		IEnumerable<IFindTransactionDebitCredit> FindTransactionsByCard(int? cardId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

		#endregion
	}
}
