/*
 * Extends the tax code lookup with list columns: threshold, linked card and its names, type as a
 * short, return inclusion, collected account, and calculation and rounding methods as text.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ITaxCodeList : ITaxCodeLookup
    {
        decimal Threshold { get; }
        int? CardRecordID     { get; }
        short TaxCodeType     { get; }          
        bool IncludeInGstReturn { get; }
        int? CollectedAccountId { get; }
        int? PayedBehaviour { get; }
        string CalculatedMethod { get; } 
        string RoundingMethod { get; }
        string LinkCardName { get; }
        string CompanyName { get; }
        string LastName { get; }
        bool IsIndivitual { get; }
    }
}
