namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Freight line of a purchase template.
    /// </summary>
    public interface IPurchaseEventFreightLineTemplate : IPurchaseEventLineTemplateBase
    {
    }
}
