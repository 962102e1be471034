/*
 * Transaction filter by reportable state; All is zero, the default.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum ReportableTransactionOptions
	{
		All = 0,
		Reportable = 1,
		NotReportable = 2
	}
}
