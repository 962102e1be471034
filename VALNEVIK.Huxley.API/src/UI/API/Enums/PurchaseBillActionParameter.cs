/*
 * Action parameter for purchase bills; Unknown is 0, so a default value reads as Unknown.
 */
namespace VALNEVIK.Huxley.UI.API.Enums
{
	public enum PurchaseBillActionParameter
	{
		Unknown,
		UseRecurring,
		EditTemplate
	}
}
