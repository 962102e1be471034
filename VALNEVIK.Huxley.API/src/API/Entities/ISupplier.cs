/*
 * Card specialised for suppliers, exposing read-only buying, payment and refund details. Refund
 * details use the general IPaymentDetails type.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISupplier : ICard
    {
        ISupplierBuyingDetails BuyingDetails { get; }

        ISupplierPaymentDetails PaymentDetails { get; }

        IPaymentDetails RefundDetails { get; }
    }
}
