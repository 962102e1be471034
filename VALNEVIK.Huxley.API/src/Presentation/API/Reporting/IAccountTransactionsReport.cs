/*
 * Report result queried per account for its total activity.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
	public interface IAccountTransactionsReport
	{
		decimal GetAccountActivity(int accountId);
	}
}
