/*
 * Email resource kinds with explicit numbers grouped by tens, where related kinds share a decade,
 * such as sales order 20 and sales quote 21.
 */
namespace VALNEVIK.Huxley.API.Entities.SendEmail
{
    /// <summary>
    /// This is the resource type. This has been ported over from M1 as SendEmailSR.EmailResourceType.
    /// </summary>
    public enum EmailResourceType
    {
        /// <summary>
        /// Zero, so an unset value reads as Others.
        /// </summary>
        Others                              = 0,

        Invoice                             = 10,

        SalesOrder                          = 20,

        SalesQuote                          = 21,

        Bill                                = 30,

        PurchaseOrder                       = 40,

        PurchaseQuote                       = 41,

        Statement                           = 50,

        /// <summary>
        /// The three remittance advice kinds take 60, 61 and 62; add new kinds without renumbering
        /// existing ones.
        /// </summary>
        RemittanceAdviceCreditRefund        = 60,

        RemittanceAdviceSpendMoney          = 61,

        RemittanceAdviceSupplierPayment     = 62,

        PaySlip                             = 70,

        SendToAccountant                    = 80,

        Contact                             = 90,

        Reports                             = 100,

        EmployeePaymentSummary              = 110
    }
}
