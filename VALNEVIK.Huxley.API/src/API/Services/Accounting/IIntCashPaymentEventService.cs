using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// Represents a service to cash payments
    /// </summary>
    [ServiceContract]
    public interface IIntCashPaymentEventService : IIntEventService<ICashPaymentEvent>, ICashPaymentServiceLocalTax
    {
        /// <summary>Inidicates whether a cheque number has already been used for a payment</summary>
        /// <param name="cash">The payment to test</param>
        /// <returns>True if any cash payment event is using the same bank account
        /// and the same cheque number</returns>
        [OperationContract(Name = "IsDuplicateChequeExists(IBaseTransferEvent)")]
        bool IsDuplicateChequeExists(IBaseTransferEvent cash);
    }
}
