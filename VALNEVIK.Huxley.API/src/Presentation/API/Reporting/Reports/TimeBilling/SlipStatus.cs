/*
 * Slip status filter where All is the first value, 0, followed by AlreadyBilled as 1 and
 * WorkinProgress as 2.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public enum SlipStatus
	{
		All,
		AlreadyBilled,
		WorkinProgress
	}
}
