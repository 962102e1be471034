/*
 * Declares the WCF contract for matching bank feed transactions with journal entries, on top of
 * the inherited generic container contracts. Most reads and approvals come in pairs: the overload
 * that takes object set versions returns a composite object wrapping the container, and the
 * overload without them returns the bare container. Besides reads, it covers approving and
 * unapproving, hiding and unhiding transactions by id, proposals from rules, notes, and
 * allocating, reallocating and approving single bank transactions through request and response
 * objects.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IBankFeedsMatchTransactionContainerService : IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>, IObjectContainerProcessService<IBankFeedsMatchTransactionContainer>, IObjectContainerService<IBankFeedsMatchTransactionContainer>, IService, IServiceBase
    {
        /// <summary>
        /// WCF does not allow two operations in one contract to share a name, so each overload here
        /// sets its own Name to keep them apart.
        /// </summary>
        [OperationContract(Name = "GetMatchTransactionsByAccountId(IEnumerable_IObjectSetVersion,IBankFeedsMatchTransactionFilter)")]
        ICompositeObject<IBankFeedsMatchTransactionContainer> GetMatchTransactionsByAccountId(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionFilter filter);

        [OperationContract(Name = "GetMatchTransactionsByAccountId(IBankFeedsMatchTransactionFilter)")]
        IBankFeedsMatchTransactionContainer GetMatchTransactionsByAccountId(IBankFeedsMatchTransactionFilter filter);

        /// <summary>
        /// Follows the same pattern as the account-id pair, but the filter is keyed on transfer
        /// events.
        /// </summary>
        [OperationContract(Name = "GetMatchTransactionsByTransferEvents(IEnumerable_IObjectSetVersion,IBankFeedsMatchTransactionWithTransferEventsFilter)")]
        ICompositeObject<IBankFeedsMatchTransactionContainer> GetMatchTransactionsByTransferEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionWithTransferEventsFilter filter);
        [OperationContract(Name = "GetMatchTransactionsByTransferEvents(IBankFeedsMatchTransactionWithTransferEventsFilter)")]
        IBankFeedsMatchTransactionContainer GetMatchTransactionsByTransferEvents(IBankFeedsMatchTransactionWithTransferEventsFilter filter);


        /// <summary>
        /// Approval takes the account id and the journal lines to approve. One overload returns a
        /// composite object, the other the bare container.
        /// </summary>
        [OperationContract(Name = "ApproveTransaction(IEnumerable_IObjectSetVersion,int,IEnumerable_IBankFeedApproveJournalLine)")]
        ICompositeObject<IBankFeedsMatchTransactionContainer> ApproveTransaction(IEnumerable<IObjectSetVersion> objectSetVersions, int accountId,
            IEnumerable<IBankFeedApproveJournalLine> bankFeedJournalLines);
        [OperationContract(Name = "ApproveTransaction(int,IEnumerable_IBankFeedApproveJournalLine)")]
        IBankFeedsMatchTransactionContainer ApproveTransaction(int accountId, IEnumerable<IBankFeedApproveJournalLine> bankFeedJournalLines);

        [OperationContract(Name = "MatchAndApproveTransactions(IEnumerable_IObjectSetVersion,ArrayOfString)")]
        ICompositeObject<IBankFeedsMatchTransactionContainer> MatchAndApproveTransactions(IEnumerable<IObjectSetVersion> objectSetVersions,
            string translatorAccountId);
        [OperationContract(Name = "MatchAndApproveTransactions(IEnumerable_IObjectSetVersion,IBankFeedsMatchTransactionFilter)")]
        ICompositeObject<IBankFeedsMatchTransactionContainer> MatchAndApproveTransactions(IEnumerable<IObjectSetVersion> objectSetVersions,
            IBankFeedsMatchTransactionFilter filter);

        /// <summary>
        /// Unapprove, hide and unhide are void, so they return nothing to the caller.
        /// </summary>
        [OperationContract(Name = "UnapproveTransaction(IEnumerable_IBankFeedJournalLine)")]
        void UnapproveTransaction(IEnumerable<IBankFeedJournalLine> bankFeedJournalLines);

        [OperationContract(Name = "HideTransactions(IEnumerable_Int)")]
        void HideTransactions(IEnumerable<int> bankFeedTransactionIds);

        [OperationContract(Name = "UnhideTransactions(IEnumerable_Int)")]
        void UnhideTransactions(IEnumerable<int> bankFeedTransactionIds);

        /// <summary>
        /// The rule ids arrive as an array rather than an enumerable. The result is a flat sequence
        /// of proposed lines, not a container.
        /// </summary>
        [OperationContract(Name = "GetProposedTransactionsBasedOnRules(Int, ArrayOfInt)")]
        IEnumerable<IBankFeedMatchProposedLine> GetProposedTransactionsBasedOnRules(int accountId, int[] ruleIds);

        [OperationContract(Name = "SaveNoteForTransaction(int, string)")]
        void SaveNoteForTransaction(int bankFeedTransactionId, string note);

        /// <summary>
        /// shouldPersistMatchingType is optional and defaults to false when a caller leaves it out.
        /// </summary>
        [OperationContract(Name = "ReallocateBankTransaction(IBankTransactionAllocationLine,int,bool)")]
        IBankFeedAllocationResponse ReallocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine, int businessEventId, bool shouldPersistMatchingType = false);

        [OperationContract(Name = "AllocateBankTransaction(IBankTransactionAllocationLine)")]
        IBankFeedAllocationResponse AllocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine);

        /// <summary>
        /// Takes and returns dedicated request and response objects instead of the container.
        /// </summary>
        [OperationContract(Name = "ApproveBankTransaction(IBankTransactionApprovalRequest)")]
        IBankTransactionApprovalResponse ApproveBankTransaction(IBankTransactionApprovalRequest request);
    }
}
