using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.Banking
{
    /// <summary>
    /// The final result of locally importing a bank statement
    /// </summary>
    public interface IStatementImportFinalResult
    {
        /// <summary>
        /// The bank statement information
        /// </summary>
        IBankStatementInformation BankStatementInformation { get; set; }

        /// <summary>
        /// The bank statement lines
        /// </summary>
        IEnumerable<IBankStatementLine> BankStatementLines { get; set; }

        /// <summary>
        /// The results of the import process
        /// </summary>
        IEnumerable<IStatementImportResult> StatementImportResults { get; set; }
    }
}
