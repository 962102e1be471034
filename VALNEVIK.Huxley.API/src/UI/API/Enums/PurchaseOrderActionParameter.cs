/*
 * Action parameter for purchase orders; Unknown is 0, which is also the default value.
 */
namespace VALNEVIK.Huxley.UI.API.Enums
{
	public enum PurchaseOrderActionParameter
	{
		Unknown,
		UseRecurring,
		EditTemplate
	}
}
