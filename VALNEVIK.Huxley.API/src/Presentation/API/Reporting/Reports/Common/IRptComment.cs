/*
 * Declares a read-only comment record whose only own member is its description text.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptComment : ILookupKey, IEntity
    {
        string Description { get; }
    }
}
