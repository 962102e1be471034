/*
 * Names electronic payment kinds; with no explicit values, All is 0 and PayLiabilities is 4.
 */
namespace VALNEVIK.Huxley.Presentation.API
{
    public enum ElectronicPaymentTypes
    {
        All,
        SpendMoney,
        PayBills,
        PayEmployees,
        PayLiabilities
    }
}
