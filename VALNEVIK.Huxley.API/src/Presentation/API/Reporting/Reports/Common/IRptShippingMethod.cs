/*
 * Read-only report shape for a shipping method: a lookup-keyed entity exposing only a description
 * string.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptShippingMethod : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string Description { get; }
    }
}
