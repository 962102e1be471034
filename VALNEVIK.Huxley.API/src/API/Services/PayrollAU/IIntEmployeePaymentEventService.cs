/*
 * Combines IIntEventService<IEmployeePaymentEvent> with the payment event contract and adds one
 * check for whether payment events exist.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

[ServiceContract]
public interface IIntEmployeePaymentEventService : IIntEventService<IEmployeePaymentEvent>, IEmployeePaymentEventService
{
    [OperationContract(Name = "HasEvents()")]
    bool HasEvents();
}
