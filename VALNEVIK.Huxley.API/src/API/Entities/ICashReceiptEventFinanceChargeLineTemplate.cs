namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Finance charge line of a cash receipt template.
    /// </summary>
    public interface ICashReceiptEventFinanceChargeLineTemplate : ICashReceiptEventLineTemplateBase
    {
    }
}
