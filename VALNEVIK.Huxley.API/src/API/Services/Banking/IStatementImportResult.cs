/*
 * The outcome of importing one statement row. The original date, cheque, payee and amount are kept
 * as strings, so the raw text stays available beside the parsed ImportedLine and any
 * ImportException.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Banking
{
    public interface IStatementImportResult
    {
        ImportResultType Type { get; }

        string OriginalDate { get; }

        string OriginalCheque { get; }

        string OriginalPayee { get; }

        string OriginalAmount { get; }

        IBankStatementLine ImportedLine { get;  }

        Exception ImportException { get; }
    }
}
