/*
 * Defines a plain pair of integer ids linking a bank feed transaction to an account.
 */
namespace VALNEVIK.Huxley.API.BankFeeds
{
    /// <summary>
    ///     The IBankFeedCategorySuggestionDismissalPair interface.
    /// </summary>
    public interface IBankFeedCategorySuggestionDismissalPair
    {
        /// <summary>
        /// Both ids are non-nullable ints, so an unset id reads as zero rather than null.
        /// </summary>
        int BankFeedTransactionId { get; set; }
        
        int AccountId { get; set; }
    }
}
