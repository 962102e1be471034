/*
 * Numbers the review checks of a company data audit from 0 to 14 in list order, with Unknow at -1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum CompanyDataAuditorReviewType
    {
        Unknow = -1,

        ReconcileReceivables = 0,

        ReconcilePayables = 1,

        CompareInventory = 2,

        FutureDatedTransactions = 3,

        PrepaidTransactions = 4,

        DepositsPaid = 5,

        ReviewAuditTrail = 6,

        ReconcilePayrollLiabilityPayments = 7,

        /// <summary>
        /// The tax and job checks come in pairs with adjacent numbers, split into sales and
        /// purchases or into invoice and cash.
        /// </summary>
        TaxAmountVariances_Sales = 8,

        TaxAmountVariances_Purchases = 9,

        TaxCodeExceptions_Invoice = 10,

        TaxCodeExceptions_Cash = 11,

        TaxCodeReconciliation = 12,

        JobException_Cash = 13,

        JobException_Invoice = 14,
    }
}
