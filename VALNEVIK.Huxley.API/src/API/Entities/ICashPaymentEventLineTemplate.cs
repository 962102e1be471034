namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Standard line of a cash payment template.
    /// </summary>
    public interface ICashPaymentEventLineTemplate : ICashPaymentEventLineTemplateBase
    {
    }
}
