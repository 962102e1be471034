/*
 * Describes a location as a report row with an identifier and a name.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Locations
{
    public interface IRptLocation : ILookupKey, IEntity
    {
        string Identifier { get; }
        string Name { get; }
    }
}
