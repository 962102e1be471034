/*
 * Kinds of transaction that IEventCreatedFromTemplate.ActionType can name.
 */
namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
	public enum ActionTemplateType
	{
		CashPayment,
		CashReceipt,
		GeneralAccounting,
		PurchaseEvent,
		PurchaseOrder,
		PurchaseQuote,
		SaleEvent,
		SaleOrder,
		SaleQuote,
		TransferMoney,
	}
}
