/*
 * Declares a read-only referral source record whose only own member is its description.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptReferralSource : ILookupKey, IEntity
    {
        string Description { get; }
    }
}
