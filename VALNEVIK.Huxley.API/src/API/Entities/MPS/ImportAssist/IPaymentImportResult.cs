/*
 * The outcome of importing one payment row, keeping the raw date, cheque, payee and amount text
 * alongside the parsed line and any exception.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities.MPS.ImportAssist
{
    public interface IPaymentImportResult
    {
        ImportAssistResultType Type { get; }
        string OriginalDate { get; }
        string OriginalCheque { get; }
        string OriginalPayee { get; }
        string OriginalAmount { get; }

        IPaymentStatementLine ImportedLine { get; }
        Exception ImportException { get; }
    }
}
