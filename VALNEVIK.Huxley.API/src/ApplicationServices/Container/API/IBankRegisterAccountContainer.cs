/*
 * Read-only container for one bank account in the register: its balance and the last cash payment
 * and cash receipt event ids.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IBankRegisterAccountContainer : IObjectContainer
    {
        IAccountBalance AccountBalance { get; }
        string LastEventIdCashPayment { get; }
        string LastEventIdCashReceipt { get; }
    }
}
