/*
 * Read-only journal header for the security audit journal report. It adds session date, operation
 * type and user name to the journal type, date and description.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals
{
	public interface IRptJournalsSecurityAudit : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
	{
		DateTime SessionDate { get; }

		VALNEVIK.Huxley.API.SourceJournalType JournalType { get; }

		VALNEVIK.Huxley.API.Enums.SecurityAuditJournalTransactionOperationType OperationType { get; }

		string UserName { get; }

		DateTime DateOccured { get; }

		string Description { get; }

		bool Is13Period { get; }
	}
}
