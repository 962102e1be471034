/*
 * Tax code lookup entry: code, description, rate as a double, TaxCodeType and a consolidated flag,
 * plus the shared lookup members.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ITaxCodeLookup : ILookupKey, IEntity, IRowVersion
    {
        string Code { get; }
        string Description { get; }
        double Rate { get; }
        TaxCodeType CodeType { get; }
        bool IsConsolidated { get; }
    }
}
