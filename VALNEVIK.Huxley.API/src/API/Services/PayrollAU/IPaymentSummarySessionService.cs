/*
 * Declares a WCF contract for payment summary sessions whose only added operation looks up the
 * session for a payroll year and an electronic reporting specification id.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IPaymentSummarySessionService : IBusinessObjectService<IPaymentSummarySession>
	{
		[OperationContract(Name = "GetPaymentSummarySession(System.Int32,System.Int32)")]
		IPaymentSummarySession GetPaymentSummarySession(int payrollYear, int electronicReportingSpecificationId);
	}
}
