/*
 * A plain settable holder for the payroll setup status, together with ABN, two address lines and
 * postcode strings.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
	public class LoadPayrollContainer : ILoadPayrollContainer
	{
		public PayrollSetupStatus PayrollSetupStatus { get; set; }
		public string Abn { get; set; }
		public string Address1 { get; set; }
		public string Address2 { get; set; }
		public string PostCode { get; set; }
	}
}
