namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Enumerated list of the possible types of TaxTransactionComponents
	/// </summary>
	public enum TaxTransactionComponentType
	{
		/// <summary>
		/// One higher than TransactionType from Claimable onward, with All and NonPostable added.
		/// </summary>
		None = 0,
		All = 1,
		Claimable = 2,
		Withheld = 3,
		Expensed = 4,
		PostEvent = 5,
		NonPostable = 6
	}
}
