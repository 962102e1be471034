/*
 * Pay frequency options with no explicit values, so Weekly is 0 and All is 5.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public enum PayFrequency
	{
		Weekly,
		Fortnightly,
		TwiceAMonth,
		Monthly,
		Quarterly,
		All
	}
}
