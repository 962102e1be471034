/*
 * Local-only service for importing bank statements from raw bytes. It is marked
 * LocalOnlyServiceInterface rather than ServiceContract. ImportStatement and
 * ImportTransactionsFromFile both return a final result. ClearForReconciliation takes journal
 * lines together with statement lines. Importers raise the ImportProgress event to report
 * progress.
 */
using VALNEVIK.Huxley.API.Entities;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Banking
{
    [LocalOnlyServiceInterface]
    public interface IStatementImportService : IService
    {
        IStatementImportFinalResult ImportStatement(byte[] data);

        IStatementImportFinalResult ImportTransactionsFromFile(byte[] data);

        void ClearForReconciliation(IEnumerable<IJournalTransactionLine> transactions,
            IEnumerable<IBankStatementLine> statementLines);

        event ImportProgress ImportProgress;
    }

    /// <summary>
    /// Handlers receive the sender and an ImportProgressEventArgs.
    /// </summary>
    public delegate void ImportProgress(object sender, ImportProgressEventArgs args);
}
