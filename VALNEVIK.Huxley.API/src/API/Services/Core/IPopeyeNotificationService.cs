namespace VALNEVIK.Huxley.API.Services.Core
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Sends receive-payment and sale events to popeye with an event type label. Both overloads
    /// share one name.
    /// </summary>
    public interface IPopeyeNotificationService: IService
    {
        /// <summary>
        /// Dispatch an invoice event to popeye
        /// </summary>
        void DispatchInvoicesEvent(IEnumerable<IReceivePaymentEvent> events, string eventType);

        /// <summary>
        /// Dispatch a sale event to popeye.
        /// </summary>
        void DispatchInvoicesEvent(IEnumerable<ISaleEvent> events, string eventType);

    }
}
