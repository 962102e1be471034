/*
 * Flat tax code summary; CodeType is a short here, unlike the TaxCodeType enum on the lookup.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ITaxCodeSummary
    {
        int Id { get; }
        string Code { get; }
        string Description { get; }
        short CodeType { get; }
        double Rate { get; }
        bool IsConsolidated { get; }
    }
}
