/*
 * Declares the WCF contract for the bank feeds find-transaction screen. It adds one operation to
 * the generic container business, process and read contracts it inherits: the caller passes object
 * set versions with a filter and gets back a composite object wrapping the container.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IBankFeedsFindTransactionContainerService : IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>, IObjectContainerProcessService<IBankFeedsFindTransactionContainer>, IObjectContainerService<IBankFeedsFindTransactionContainer>, IService, IServiceBase
    {
        /// <summary>
        /// WCF clients see this operation under the Name string, not under the C# method name.
        /// </summary>
        [OperationContract (Name="GetBankFeedsFindTransactionContainer(IEnumerable_IObjectSetVersion,IBankFeedsFindTransactionFilter)")]
        ICompositeObject<IBankFeedsFindTransactionContainer> GetUnreconciledJournalTransactions(IEnumerable<IObjectSetVersion> objectSetVersions,
            IBankFeedsFindTransactionFilter findTransactionFilter);
    }
}
