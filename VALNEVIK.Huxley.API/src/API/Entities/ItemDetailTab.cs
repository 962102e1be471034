/*
 * Item detail tabs numbered 0 to 6, with Profile as zero.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum ItemDetailTab
	{
		Profile = 0,
		ItemDetails = 1,
		BuyingDetails = 2,
		SellingDetails = 3,
		History = 4,
		AutoBuild = 5,
		Locations = 6
	}
}
