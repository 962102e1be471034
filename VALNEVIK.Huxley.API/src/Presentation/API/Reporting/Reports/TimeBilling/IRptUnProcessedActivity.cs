/*
 * Base read-only row shape shared by the time-billing detail and summary interfaces, with rate,
 * status, type and difference values.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public interface IRptUnProcessedActivity : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
	{
		string GSTCode { get; }

		double NormalRate { get; }

		decimal? RateBasis { get; }

		decimal RateBilled { get; }

		string Selected { get; }

		bool Status { get; }

		decimal TotalDiff { get; }

		short Type { get; }

		string UnitDiff { get; }

		int PayrollType { get; }
	}
}
