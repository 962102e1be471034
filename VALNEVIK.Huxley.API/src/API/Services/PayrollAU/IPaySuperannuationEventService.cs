/*
 * Declares the WCF contract for superannuation payment events on top of the generic event service.
 * It offers next-id operations for ordinary and reversal events, and a factory that builds an
 * event line from one employee payment event and one of its financial lines.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IPaySuperannuationEventService : IEventService<IPaySuperannuationEvent>
	{
		[OperationContract(Name = "GetNextPaySuperannuationEventId()")]
		string GetNextPaySuperannuationEventId();
        
		[OperationContract(Name = "GetNextReversalEventId()")]
		string GetNextReversalEventId();
        
		[OperationContract(Name = "GetNewLine(IEmployeePaymentEvent,IEmployeePaymentEventFinancialLine)")]
		IPaySuperannuationEventLine GetNewLine(IEmployeePaymentEvent employeePaymentEvent, IEmployeePaymentEventFinancialLine employeePaymentEventFinancialLine);
	}
}
