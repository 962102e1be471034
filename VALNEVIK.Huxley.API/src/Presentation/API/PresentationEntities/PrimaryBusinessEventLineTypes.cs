/*
 * Kinds of business event line, covering sales, purchases, payments, transfers and payroll, with
 * Unknown last at 13 rather than at zero.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum PrimaryBusinessEventLineTypes
    {
        Sales,
        SalesHistorical,
        Purchases,
        PurchasesHistorical,
        Allocation,
        ElectronicPayment,
        BankDeposit,
        TransferMoney,
        GeneralAccounting,
        BaseTransfer,
        PayEmployee,
        PaySuperannuation,
        PayLiability,
        Unknown
    }
}
