/*
 * Describes the result of a bank feed import: total and imported transaction counts, plus lists of
 * import information lines and transaction lines.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IBankFeedsImportTransactionObject
    {
        int TotalTransactions { get; set; }
        int ImportedTransactions { get; set; }
        IList<IBankFeedImportInformation> BankFeedImportInformationLines { get; set; }
        IList<IBankFeedTransactionLine> BankFeedTransactionLines { get; set; }
    }
}
