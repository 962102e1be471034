using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.BankFeeds.Import
{
    /// <summary>
    /// Operations rely on default wire names, so overloads of Import would clash unless given
    /// distinct names.
    /// </summary>
    [ServiceContract]
    public interface IBankFeedImportService : IService
    {
        [OperationContract]
        void Import(int accountId, string fileContent);

        [OperationContract]
        int Import(IBankFeedImportObject bankFeedImportObject);

        /// <summary>
        /// dateFormat sets how ambiguous dates such as 03/04 are read.
        /// </summary>
        [OperationContract]
        int Import(int accountId, string fileName, IBankFeedFileImportObject data,
            ImportDateFormat dateFormat);

        [OperationContract]
        IBankFeedFileImportObject GetNewBankFeedFileImportObject();

        [OperationContract]
        IEnumerable<IBankFeedImportInformation> GetBankFeedImportInformation(int accountId);

        [OperationContract]
        IEnumerable<IBankFeedTransactionLine> GetBankFeedImportTransactions(int bankFeedEventId);

        /// <summary>
        /// Removes the import record together with its transactions for that event id.
        /// </summary>
        [OperationContract]
        void DeleteImportInformationAndTransactions(int bankFeedEventId);
    }
}
