/*
 * Read-only journal header for transaction journal reports. It holds journal type, event type,
 * date, text fields, an optional card and an Is13Period flag.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals
{
	public interface IRptJournals : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
	{
		VALNEVIK.Huxley.API.SourceJournalType JournalType { get; }

		int EventType { get; }

		DateTime DateOccured { get; }

		string Description { get; }

		string Payee { get; }

		string Memo { get; }

		int? CardId { get; }

		string CardName { get; }

		bool Is13Period { get; }
	}
}
