/*
 * Declares a read-only card row for tax reports. It holds names and card type, the ABN, branch and
 * GST fields, and the tax code and freight tax code, each as a nullable id plus a code string.
 * UseCardTaxCode is a separate flag.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardTaxSummary : ILookupKey, IEntity
    {
        bool IsIndividual { get; }
        string CompanyName { get; }
        string Name { get; }
        string Name2 { get; }
        string CardName { get; }
        CardType Type { get; }
        string ABN { get; }
        string ABN_Branch { get; }
        string GST_ID { get; }
        bool UseCardTaxCode { get; }
        int? TaxCodeId { get; }
        string TaxCode { get; }
        int? FreightTaxCodeId { get; }
        string FreightTaxCode { get; }
    }
}
