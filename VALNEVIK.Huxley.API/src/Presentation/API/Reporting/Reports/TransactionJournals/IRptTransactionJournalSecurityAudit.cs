/*
 * Read-only journal line for the security audit report. It carries a subset of the
 * IRptTransactionJournal members plus SessionId and GroupId, and its header is typed as
 * IRptJournalsSecurityAudit. As in IRptTransactionJournal, only AmountValue and Currency can be
 * set.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals
{
	public interface IRptTransactionJournalSecurityAudit : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
	{
		int? BusinessEventId { get; }

		int? AccountId { get; }

		int JournalTransactionId { get; }

		int JournalType { get; }

		string EventId { get; }

		DateTime DateOccured { get; }

		string Description { get; }

		string Job { get; }

		string JobName { get; }

		int AccountType { get; }

		string Identifier { get; }

		string AccountName { get; }

		decimal Amount { get; }

		bool IsCredit { get; }

		decimal TotalDebit { get; }

		decimal TotalCredit { get; }

		int? UserId { get; }

		DateTime? SessionDate { get; }

		string Memo { get; }

		string Name { get; }

		string Payee { get; }

		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptJournalsSecurityAudit Journals { get; }

		/// <summary>
		/// SessionId is a string here, whereas IAuditHistory keeps its session id as a nullable
		/// Guid.
		/// </summary>
		string SessionId { get; }

		int Is13Period { get; }

		int JournalLineId { get; }

		int? WindowId { get; }

		int? ForeignCurrencyId { get; }

		string CurrencyCode { get; }

		int GroupId { get; }

		VALNEVIK.Huxley.API.Core.IAmount Debit { get; }

		VALNEVIK.Huxley.API.Core.IAmount Credit { get; }

		VALNEVIK.Huxley.API.Core.IAmount AmountValue { get; set; }

		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptCurrency Currency { get; set; }
	}
}
