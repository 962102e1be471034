namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Header line of a purchase template.
    /// </summary>
    public interface IPurchaseEventHeaderLineTemplate : IPurchaseEventLineTemplateBase
    {
    }
}
