namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Miscellaneous line of a purchase template.
    /// </summary>
    public interface IPurchaseEventMiscellaneousLineTemplate : IPurchaseEventLineTemplateBase
    {
    }
}
