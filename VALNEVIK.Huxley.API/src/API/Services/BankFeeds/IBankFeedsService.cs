/*
 * WCF contract for working with retrieved bank feed transactions. It fetches them online with a
 * token, approves and unapproves journal lines, hides and unhides transactions by id, and sets
 * notes. It also records dismissed record and category suggestions and allocates or reallocates
 * transactions. Approving returns journal lines, and UnapproveTransaction takes journal lines of
 * the same type, so a caller can keep what approval returned and hand it back to undo it.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    [ServiceContract]
    public interface IBankFeedsService : IService
    {
        [OperationContract(Name = "RetrieveOnlineTransactions(string)")]
        IBankFeedRequestResult RetrieveOnlineTransactions(string token);

        /// <summary>
        /// The default for ignoreErrors is a C# compile-time default. Only callers compiling
        /// against this interface get it; a generated proxy or remote client must send the value
        /// explicitly.
        /// </summary>
        [OperationContract(Name = "ApproveTransaction(int,IEnumerableOfIBankFeedApproveJournalLine")]
        IEnumerable<IBankFeedJournalLine> ApproveTransaction(
            int accountId, 
            IEnumerable<IBankFeedApproveJournalLine> bankFeedApproveJournalLines, 
            bool ignoreErrors = false);

        [OperationContract(Name = "UnapproveTransaction(IEnumerableOfIBankFeedJournalLine")]
        void UnapproveTransaction(IEnumerable<IBankFeedJournalLine> bankFeedJournalLines);

        /// <summary>
        /// Hide and unhide take the same kind of transaction id sequence, so one set of ids can be
        /// passed to either call.
        /// </summary>
        [OperationContract(Name = "HideTransactions(IEnumerableOfBankFeedTransactionIds)")]
        void HideTransactions(IEnumerable<int> bankFeedTransactionIds);

        [OperationContract(Name = "UnhideTransactions(IEnumerableOfBankFeedTransactionIds)")]
        void UnhideTransactions(IEnumerable<int> bankFeedTransactionIds);

        [OperationContract(Name = "UpdateBankFeedsTransactionNote(int,string)")]
        void UpdateBankFeedsTransactionNote(int bankFeedTransactionId, string note);

        /// <summary>
        /// Record dismissals are written and filtered in batches. Category dismissals are written
        /// one at a time but read back in bulk by transaction id.
        /// </summary>
        [OperationContract(Name = "DismissRecordSuggestions(IEnumerableOfIBankFeedRecordSuggestionDismissalPair)")]
        void DismissRecordSuggestions(IEnumerable<IBankFeedRecordSuggestionDismissalPair> dismissals);

        [OperationContract(Name = "FilterRecordDismissals(IEnumerableOfIBankFeedRecordSuggestionDismissalPair)")]
        IEnumerable<IBankFeedRecordSuggestionDismissalPair> FilterRecordDismissals(
            IEnumerable<IBankFeedRecordSuggestionDismissalPair> candidates);

        [OperationContract(Name = "DismissCategorySuggestion(IBankFeedCategorySuggestionDismissalPair)")]
        void DismissCategorySuggestion(IBankFeedCategorySuggestionDismissalPair dismissal);

        [OperationContract(Name = "GetCategorySuggestionDismissals(IEnumerableOfInt)")]
        IEnumerable<IBankFeedCategorySuggestionDismissalPair> GetCategorySuggestionDismissals(
            IEnumerable<int> bankFeedTransactionIds);

        /// <summary>
        /// As with ignoreErrors, the false default for shouldPersistMatchingType exists only at C#
        /// compile time. Remote callers must supply it.
        /// </summary>
        [OperationContract(Name = "ReallocateBankTransaction(IBankTransactionAllocationLine,int, bool)")]
        IBankFeedAllocationResponse ReallocateBankTransaction(
            IBankTransactionAllocationLine bankFeedTransactionLine,
            int businessEventId,
            bool shouldPersistMatchingType = false);

        [OperationContract(Name = "AllocateBankTransaction(IBankTransactionAllocationLine)")]
        IBankFeedAllocationResponse AllocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine);

        [OperationContract(Name = "ApproveBankTransaction(IBankTransactionApprovalRequest)")]
        IBankTransactionApprovalResponse ApproveBankTransaction(IBankTransactionApprovalRequest request);
    }
}
