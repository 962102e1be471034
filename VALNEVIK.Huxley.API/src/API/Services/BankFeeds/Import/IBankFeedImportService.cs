using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.BankFeeds.Import
{
    /// <summary>
    /// Operations rely on default wire names, except the later overloads of Import, which carry
    /// distinct names so they don't clash with the first.
    /// </summary>
    [ServiceContract]
    public interface IBankFeedImportService : IService
    {
        [OperationContract]
        void Import(int accountId, string fileContent);

        [OperationContract(Name = "Import(IBankFeedImportObject)")]
        int Import(IBankFeedImportObject bankFeedImportObject);

        /// <summary>
        /// dateFormat sets how ambiguous dates such as 03/04 are read.
        /// </summary>
        [OperationContract(Name = "Import(int,string,IBankFeedFileImportObject,ImportDateFormat)")]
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
