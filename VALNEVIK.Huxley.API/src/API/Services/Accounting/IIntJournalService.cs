using VALNEVIK.Huxley.API.Entities;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// A service to access Journal Events via the network.
    /// </summary>
    [ServiceContract]
    public interface IIntJournalService : IJournalService
    {
        /// <summary>Retrieves transactions related to the job</summary>
        /// <param name="id">Job id to search for</param>
        /// <returns>Transactions for the specified job</returns>
        [OperationContract(Name = "GetJournalTransactionsByJobId(System.Int32)")]
        IEnumerable<IJournalTransaction> GetJournalTransactionsByJobId(int id);
    }
}
