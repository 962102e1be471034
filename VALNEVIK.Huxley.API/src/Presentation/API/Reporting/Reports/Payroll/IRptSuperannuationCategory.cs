/*
 * Lookup entity for a superannuation payroll category, exposing its contribution type and its
 * category type id and description.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptSuperannuationCategory : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string SuperannuationContributionType { get; }
        string CategoryTypeDescription { get; }
        int CategoryTypeId { get; }
    }
}
