/*
 * Payment kinds whose advices are printed or emailed: bills, spend money and refunds.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum PrintAdvicesEmailPaymentTypeFilter
    {
        PayBills,
        SpendMoney,
        CreditRefunds
    }
}
