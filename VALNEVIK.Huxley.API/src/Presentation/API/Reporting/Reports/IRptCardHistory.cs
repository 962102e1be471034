/*
 * Card history report row pairing a CardHistory with a CardSummary, both read-only.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports
{
    public interface IRptCardHistory : ILookupKey, IEntity
    {
        CardHistory History { get; }
        CardSummary Summary { get; }
    }
}
