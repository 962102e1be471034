/*
 * Sale status choices, from single states to combined groups such as AllSales.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
	public enum SaleStatus
	{
		Open,
		Credit,
		Closed,
		AllInvoices,
		Orders,
		Quotes,
		AllSales

	}
}
