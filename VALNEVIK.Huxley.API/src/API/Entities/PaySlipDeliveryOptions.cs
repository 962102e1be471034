/*
 * Pay slip delivery choices numbered 0 to 3, with ToBePrinted as zero.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum PaySlipDeliveryOptions
	{
		ToBePrinted = 0,
		ToBeEmailed = 1,
		ToBePrintedAndEmailed = 2,
		AlreadyPrintedOrSent = 3
	}
}
