/*
 * Container wrapping a single settable payment method entity.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPaymentMethodContainer : IObjectContainer
    {
        IPaymentMethod PaymentMethod { get; set; }
    }
}
