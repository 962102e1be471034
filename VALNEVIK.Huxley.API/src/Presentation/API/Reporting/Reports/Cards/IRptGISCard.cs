/*
 * Extends IRptCardSummary with two read-only address slots, and IRptCardDetail builds on it.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptGISCard : IRptCardSummary
    {
        IRptAddresses Address1 { get; }
        IRptAddresses Address2 { get; }
    }
}
