using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    /// <summary>
    /// Contract for importing bank feed files and managing the import history.
    /// </summary>
    [ServiceContract]
    public interface IBankFeedsImportTransactionService : IService
    {
        /// <summary>
        /// Imports the transactions found within the specified data file
        /// </summary>
        /// <param name="accountId">The bank account to attribute imported transactions to</param>
        /// <param name="fileName">Name of the file to use as the import history entry</param>
        /// <param name="data">The byte data of the bank import file</param>
        /// <param name="dateFormat">The date format to use when parsing the data file</param>
        [OperationContract(Name = "ImportTransactions(int, string, ArrayOfByte, ImportDateFormat)")] 
        IBankFeedsImportTransactionObject ImportTransactions(int accountId, string fileName, byte[] data, ImportDateFormat dateFormat = ImportDateFormat.DDMMYYYY);

        /// <summary>
        /// Returns the history of files imported into the account.
        /// </summary>
        [OperationContract(Name = "GetImportFileHistoryForAccount(int)")]
        IBankFeedsImportTransactionObject GetImportFileHistoryForAccount(int accountId);

        /// <summary>
        /// Returns the transactions brought in by one import.
        /// </summary>
        [OperationContract(Name = "GetImportedTransactionsFromFile(int)")]
        IBankFeedsImportTransactionObject GetImportedTransactionsFromFile(int bankFeedEventId);

        /// <summary>
        /// Deletes the import with the given id.
        /// </summary>
        [OperationContract(Name = "DeleteImport(int)")]
        void DeleteImport(int bankFeedEventId);
    }
}
