/*
 * Reset parameters for loading a sale invoice: card, action and sale ids, payment method ids, a
 * bank account, a source quote, order or activity slip transaction, and the layout. It also holds
 * a loading action that chooses between creating new, converting from an order or a quote, and
 * loading a recurring invoice.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    public interface ISaleEventResetParameters : ISaleResetParameters
    {
        int? CardId { get; set; }

        int ActionId { get; set; }

        int BankAccountId { get; set; }

        int LastPaymentMethodId { get; set; }

        int DefaultPaymentMethodId { get; set; }

        int SaleId { get; set; }

        ISaleQuote SaleQuote { get; set; }

        ISaleOrder SaleOrder { get; set; }

        IActivitySlipTransaction ActivitySlipTransaction { get; set; }

        LayoutType SessionLayout { get; set; }

        ApplicationServices.Container.API.SaleEventContainerLoadingAction LoadingAction { get; set; }
    }
}
