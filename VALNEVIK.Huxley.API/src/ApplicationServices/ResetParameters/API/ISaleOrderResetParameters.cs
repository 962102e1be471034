/*
 * Reset parameters for loading a sale order. Unlike the sale invoice parameters, the action and
 * sale ids are nullable, and a source quote can be given.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    public interface ISaleOrderResetParameters : ISaleResetParameters
    {
        int? CardId { get; set; }

        int? ActionId { get; set; }

        int LastPaymentMethodId { get; set; }

        int DefaultPaymentMethodId { get; set; }

        int? SaleId { get; set; }

        ISaleQuote SaleQuote { get; set; }

        LayoutType SessionLayout { get; set; }
    }
}
