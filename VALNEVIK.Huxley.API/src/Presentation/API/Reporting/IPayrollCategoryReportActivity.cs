/*
 * One account and amount pair from a payroll category report.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
	public interface IPayrollCategoryReportActivity
	{
		int AccountId { get; }

		decimal Amount { get; }
	}
}
