using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the service contract interface for the Bank feeds Transaction Container.
    /// </summary>
    [ServiceContract]
    public interface IBankFeedsInsertTransactionContainerService : IService
    {
        /// <summary>
        /// Inserts the bank fed transactions.
        /// </summary>
        /// <param name="importObject">
        /// The import Object.
        /// </param>
        /// <returns>
        /// Returns the bank feed transaction batch id.
        /// </returns>
        [OperationContract(Name =  "InsertBankFeedTransactions(IBankFeedImportObject)")]
        int InsertBankFeedTransactions(IBankFeedImportObject importObject);
    }
}
