/*
 * Names the form kinds for company defaults: cheques, paycheques, invoices with their packing
 * slips and labels, mailing labels, payment summaries, payslips, purchase orders, receipts,
 * remittance advice and statements.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum CompanyDefaultFormType
    {
        Cheques_Regular,

        Cheques_Payable,

        Cheques_Refund,

        Cheques_Cheque,

        Paycheques,

        Invoices_Service,

        Invoices_Item,

        Invoices_Professional,

        Invoices_TimeBilling,

        /// <summary>
        /// Packing slips exist only for service, item and professional invoices, while labels also
        /// cover time billing invoices.
        /// </summary>
        Invoices_Service_PackingSlip,

        Invoices_Item_PackingSlip,

        Invoices_Professional_PackingSlip,

        Invoices_Service_Label,

        Invoices_Item_Label,

        Invoices_Professional_Label,

        Invoices_TimeBilling_Label,

        MailingLabels_Card,

        PaymentSummaries,

        Payslips,

        PurchaseOrders_Service,

        PurchaseOrders_Item,

        PurchaseOrders_Professional,

        Receipts,

        RemittanceAdvice_PayBills,

        RemittanceAdvice_SpendMoney,

        RemittanceAdvice_CreditRefunds,

        Statements_Invoice,

        Statements_Activity
    }
}
