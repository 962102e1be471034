/*
 * Purchase status choices, from single states to combined groups such as AllBills.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
	public enum PurchaseStatus
	{
		Open,
		Debit,
		Closed,
		AllBills,
		Orders,
		Quotes,
		AllPurchases

	}
}
