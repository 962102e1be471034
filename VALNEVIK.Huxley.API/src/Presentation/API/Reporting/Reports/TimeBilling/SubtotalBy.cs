/*
 * Subtotal grouping choice; All is 4 and None is 5, so None holds the highest value.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public enum SubtotalBy
	{
		Activity,
		Customer,
		Employee,
		Job,
		All,
		None
	}
}
