/*
 * Outcomes an external tax table service reports, covering version status, entitlement and
 * retrieval failure.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU.TaxTableDataRetrievers
{
	public enum ExternalTaxTableServiceResponseCode
	{
		TaxTableVersionUpToDate,
		NewTaxTableVersionAvailable,
		NotEntitled,
		CannotDetermineEntitlementDetails,
		UnableToRetrieveTaxTables
	}
}
