namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Finance charge line of a cash payment template.
    /// </summary>
    public interface ICashPaymentEventFinanceChargeLineTemplate : ICashPaymentEventLineTemplateBase
    {
    }
}
