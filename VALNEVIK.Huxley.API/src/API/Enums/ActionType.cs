/*
 * Lists template actions that create orders, quotes and events for sales, purchases, cash
 * payments, cash receipts, general accounting and money transfers.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum ActionType
    {
        /// <summary>
        /// Values start at 1, so 0 names no action. Each Create action is followed by its
        /// PromptUser counterpart, which gives paired numbers such as 1 and 2, or 19 and 20.
        /// </summary>
        CreateSaleOrderFromTemplateAction = 1,
        PromptUserToCreateSaleOrderFromTemplateAction,
        CreateSaleQuoteFromTemplateAction,
        PromptUserToCreateSaleQuoteFromTemplateAction,
        CreatePurchaseOrderFromTemplateAction,
        PromptUserToCreatePurchaseOrderFromTemplateAction,
        CreatePurchaseQuoteFromTemplateAction,
        PromptUserToCreatePurchaseQuoteFromTemplateAction,
        CreateSaleEventFromTemplateAction,
        PromptUserToCreateSaleEventFromTemplateAction,
        CreatePurchaseEventFromTemplateAction,
        PromptUserToCreatePurchaseEventFromTemplateAction,
        CreateCashPaymentEventFromTemplateAction,
        PromptUserToCreateCashPaymentEventFromTemplateAction,
        CreateCashReceiptEventFromTemplateAction,
        PromptUserToCreateCashReceiptEventFromTemplateAction,
        CreateGeneralAccountingEventFromTemplateAction,
        PromptUserToCreateGeneralAccountingEventFromTemplateAction,
        CreateTransferMoneyEventFromTemplateAction,
        PromptUserToCreateMoneyTransferEventFromTemplateAction
    }
}
