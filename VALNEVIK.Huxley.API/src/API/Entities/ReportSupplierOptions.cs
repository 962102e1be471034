/*
 * Supplier filter for reports; All is zero, the default value.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum ReportSupplierOptions
	{
		All = 0,
		ReportableOnly = 1,
		Individual = 2
	}
}
