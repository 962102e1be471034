/*
 * Subtotal line with a description and a subtotal amount that has no setter.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISaleEventSubTotalLineTemplate : ISaleEventLineTemplateBase
    {
        Core.IAmount SubTotal { get; }
    }
}
