/*
 * Read-only line of a transaction journal report that joins event, account, amount, job, user,
 * reconciliation, category and currency data, and points to its journal header through Journals.
 * Only AmountValue and Currency are settable, so code can attach an amount object and a currency
 * after the line is built while every other member stays fixed.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals
{
	public interface IRptTransactionJournal : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
	{
		int? BusinessEventId { get; }

		int BusinessEventType { get; }

		int? AccountId { get; }

		int JournalTransactionId { get; }

		int JournalType { get; }

		string EventId { get; }

		DateTime DateOccured { get; }

		string Description { get; }

		string Job { get; }

		int AccountType { get; }

		string Identifier { get; }

		string AccountName { get; }

		decimal Amount { get; }

		bool IsCredit { get; }

		decimal TotalDebit { get; }

		decimal TotalCredit { get; }

		string SubJobOf { get; }

		string JobName { get; }

		string JobDescription { get; }

		string JobContact { get; }

		double PercentCompleted { get; }

		DateTime? StartDate { get; }

		DateTime? FinishDate { get; }

		string JobManager { get; }

		string LinkedCustomer { get; }

		bool JobStatus { get; }

		bool Reimbursable { get; }

		int? UserId { get; }

		DateTime? SessionDate { get; }

		DateTime? ReconciledDate { get; }

		string Memo { get; }

		string Name { get; }

		string Payee { get; }

		string AllocationMemo { get; }

		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptJournals Journals { get; }

		int? CategoryId { get; }

		string CategoryNumber { get; }

		string CategoryName { get; }

		/// <summary>
		/// Is13Period is an int here, while IRptJournals exposes it as a bool.
		/// </summary>
		int Is13Period { get; }

		int JournalLineId { get; }

		int? WindowId { get; }

		int? ForeignCurrencyId { get; }

		string CurrencyCode { get; }

		/// <summary>
		/// IsHistorical is a nullable bool, so readers must handle three states: true, false and no
		/// value.
		/// </summary>
		bool? IsHistorical { get; }

		VALNEVIK.Huxley.API.Core.IAmount Debit { get; }

		VALNEVIK.Huxley.API.Core.IAmount Credit { get; }

		VALNEVIK.Huxley.API.Core.IAmount AmountValue { get; set; }

		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptCurrency Currency { get; set; }
	}
}
