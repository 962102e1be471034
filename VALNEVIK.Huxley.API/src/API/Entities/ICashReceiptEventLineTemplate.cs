namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Standard line of a cash receipt template.
    /// </summary>
    public interface ICashReceiptEventLineTemplate : ICashReceiptEventLineTemplateBase
    {
    }
}
