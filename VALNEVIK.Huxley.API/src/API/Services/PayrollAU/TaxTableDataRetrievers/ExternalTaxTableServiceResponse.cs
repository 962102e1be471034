/*
 * Result of an external tax table request: a response code plus the returned data as a string.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU.TaxTableDataRetrievers
{
	public class ExternalTaxTableServiceResponse
	{
		public ExternalTaxTableServiceResponseCode ResponseCode { get; set; }
		public string Data { get; set; }
	}
}
