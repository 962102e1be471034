using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    /// <summary>
    /// Converts between the receive money helper and a cash receipt event in both directions.
    /// </summary>
    [ServiceContract]
    public interface IReceiveMoneyHelperService : ISimpleTransferHelperService<IReceiveMoneyHelperObject>
    {
        /// <summary>
        /// Converts the helper to event.
        /// </summary>
        /// <param name="helper">The helper.</param>
        [OperationContract(Name = "ConvertHelperToEvent(IReceiveMoneyHelperObject)")]
        ICashReceiptEvent ConvertHelperToEvent(IReceiveMoneyHelperObject helper);

        /// <summary>
        /// Converts the event to helper.
        /// </summary>
        /// <param name="evt">The evt.</param>
        [OperationContract(Name = "ConvertEventToHelper(ICashReceiptEvent)")]
        IReceiveMoneyHelperObject ConvertEventToHelper(ICashReceiptEvent evt);
    }
}
