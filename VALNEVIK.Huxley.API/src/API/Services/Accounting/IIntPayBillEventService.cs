using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
	/// <summary>
	/// Provides read/write access to instances of IPayBillEvent
	/// </summary>
	[ServiceContract]
	public interface IIntPayBillEventService : IIntEventService<IPayBillEvent>, IPayBillEventService
    {
        /// <summary>Inidicates whether a cheque number has already been used for a payment</summary>
        /// <param name="payBillEvent">The event to test</param>
        /// <returns>True if any pay bill event event is using the same bank account
        /// and the same cheque number</returns>
        [OperationContract(Name = "IsDuplicateChequeExists(IBaseTransferEvent)")]
        bool IsDuplicateChequeExists(IBaseTransferEvent payBillEvent);
    }
}
