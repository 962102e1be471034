/*
 * Pairs a settable PaymentType with a description for a payment method.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IPaymentMethod : IAggregateRoot
    {
        PaymentType Type { get; set; }

        string Description { get; set; }
    }
}
