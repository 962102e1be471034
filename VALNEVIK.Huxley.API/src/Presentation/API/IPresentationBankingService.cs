/*
 * Declares a WCF service contract with one operation that returns remittance advice summaries for
 * credit refunds, selected through an IFormFilterParameters object rather than separate arguments.
 */
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationBankingService : IService
	{
        [OperationContract(Name = "GetRemittanceAdviceCreditRefunds(IFormFilterParameters)")]
        IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdviceCreditRefunds(IFormFilterParameters parameters);
	}
}
