/*
 * Payment kinds that cheques are printed for, numbered zero to three.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum PrintingChequeType
    {
        PayBill = 0,
        CashPayments = 1,
        PayRefunds = 2,
        PayEmployee = 3
    }
}
