/*
 * Action parameter for receiving money; Unknown is 0, so a default value reads as Unknown.
 */
namespace VALNEVIK.Huxley.UI.API.Enums
{
	public enum ReceiveMoneyActionParameter
	{
		Unknown,
		UseRecurring,
		EditTemplate
	}
}
