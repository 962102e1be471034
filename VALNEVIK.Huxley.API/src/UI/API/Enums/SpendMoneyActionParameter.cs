/*
 * Action parameter for spending money; an unset value defaults to Unknown, which is 0.
 */
namespace VALNEVIK.Huxley.UI.API.Enums
{
	public enum SpendMoneyActionParameter
	{
		Unknown,
		UseRecurring,
		EditTemplate
	}
}
