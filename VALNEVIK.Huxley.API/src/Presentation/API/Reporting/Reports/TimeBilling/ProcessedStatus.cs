/*
 * Selection filter with implicit values: Selected is 0, Unselected 1 and All 2.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public enum ProcessedStatus
	{
		Selected,
		Unselected,
		All
	}
}
