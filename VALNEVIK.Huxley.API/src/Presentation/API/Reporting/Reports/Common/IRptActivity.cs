/*
 * Declares a read-only activity record for reports: identifier, name, description, a nullable Rate
 * and a unit description.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptActivity : ILookupKey, IEntity
    {
        string Identifier { get; }
        string Name { get; }
        string Description { get; }
        decimal? Rate { get; }
        string UnitDescription { get; }
    }
}
